/*
 * Hosts one Schedule A entry screen whose inputs depend on the form name given to the constructor:
 * medical expenses, other taxes, gifts, job expenses, other job expenses or other miscellaneous
 * deductions. The constructor hides every optional input, shows and repositions the ones the
 * chosen form needs and, in Edit mode, fills them from the item_det or ind_other_inc row with the
 * given id. Saving runs ValidateInputs, which sets blnErrFlag, then inserts a row when adding and
 * writes the values with an update string sent through XMLConnect.XMLQuery. Leaving disposes the
 * parent and this control, and the Dispose override reads and sets BraneNo's global flags so that
 * navigating away can save first, warn on errors and leave the control undisposed while an error
 * stands.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedSchAMultipleEntry : UserControl
    {
        /// <summary>
        /// Compared against "Add" and "Edit"; any other value skips both the initial load and the
        /// insert, so the update then targets the id passed in.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Id of the row being edited; on Add it is replaced by the id read from the first row the
        /// insert query returns, and every later update is keyed on it.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Selects both the layout case in the constructor and the save branch; a name that matches
        /// no case leaves only the default hidden layout and saves nothing.
        /// </summary>
        string mstrFormName;
        /// <summary>
        /// Set by ValidateInputs and read by the save click, by the JobExp and OthJobExp save
        /// branches and by Dispose, which skips disposal while it is true.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Display texts for the OthMisc combo, paired by index with strarrItemDesValue; the fill
        /// loop runs over this array's length, so both arrays must keep the same count.
        /// </summary>
        string[] strarrItemDes = new string[] { "AMORTIZABLE BOND PREMIUMS", "FEDERAL ESTATE TAX", 
            "CLAIM REPAYMENTS", "UNRECOVERED PENSION INVESTMENTS", "ORDINARY LOSS DEBT INSTRUMENT", "IMPAIRMENT RELATED WORK EXPENSES" };
        /// <summary>
        /// Data values stored as item_des; each entry equals its display text, so the value saved,
        /// the value looked up on save and the value set on Edit load are the same string.
        /// </summary>
        string[] strarrItemDesValue = new string[] { "AMORTIZABLE BOND PREMIUMS", "FEDERAL ESTATE TAX", 
            "CLAIM REPAYMENTS", "UNRECOVERED PENSION INVESTMENTS", "ORDINARY LOSS DEBT INSTRUMENT", "IMPAIRMENT RELATED WORK EXPENSES" };
   

        /// <summary>
        /// strFormName picks the screen, strAction is "Add" or "Edit", and decRecId is the row id
        /// read when editing.
        /// </summary>
        public JALVOTIXFedSchAMultipleEntry(string strFormName,string strAction, decimal decRecId)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolors controls that method creates.
            ApplyTheme();
            mstrAction = strAction;
            mdecRecordID = decRecId;
            mstrFormName = strFormName;

            // Builds the shared context menu, disables its delete item and routes help, save and
            // back to this control's handlers.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // All optional inputs start hidden so each form case below only has to turn on what it
            // uses.
            lblSchAQualifiedContrib.Visible = false;
            lblQualContirbInd.Visible = false;
            rdoQualContirbInd.Visible = false;
            lblOtherJobExpNote.Visible = false;
            // The question text is passed through BraneNo.JALVOTIXTaxYearLabel before it can be
            // shown.
            lblQualContirbInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualContirbInd.Text);
            pnlVehicleInps.Visible = false;
            chkVehicleInd.Checked = false;
            chkVehicleInd.Visible = false;
            lblVehicleInd.Visible = false;
            pnlContribType.Visible = false;
            cboItemDes.Visible = false;
            switch (strFormName)
            {
                case "MedExp":
                    lblSchAMedicalInfo.Text = "Medical and Dental Expenses Paid                                                                 Schedule A";
                    lblItemDesc.Text = "Enter the description of the item. ";
                    lblItemElrevan.Text = "Enter the amount paid. ";
                    lblTotalMilesBeforeJuly.Text = BraneNo.JALVOTIXTaxYearLabel("Total number of miles you drove during XP00");
                    lblTotalMilesAfterJune.Text = BraneNo.JALVOTIXTaxYearLabel("Total number of miles you drove After June 30, XP00");
                    pnlVehicleInps.Visible = true;
                    lblVehicleInd.Visible = true;
                    chkVehicleInd.Visible = true;
                    // Moves the vehicle panel from its designer position at y 294 up to y 133 and
                    // brings it to the front, since this form has no contribution panel below it.
                    pnlVehicleInps.Location = new Point(12, 133);
                    pnlVehicleInps.BringToFront();
                    // Edit mode reads the existing row; when no row matches the id, every input
                    // keeps its designer default.
                    if (mstrAction == "Edit")
                    {
                        DataTable dtExist = XMLConnect.XMLQuery("select "+
               "item_des,item_amount"+
               ",vehicle_ind,total_miles_before_july,total_miles_after_june" +
                                                            " from item_det where item_detID=" + mdecRecordID);
                        if (dtExist.Rows.Count > 0)
                        {
                            txtItemDesc.JALVOTIXText = dtExist.Rows[0]["item_des"].ToString();
                            // A vehicle row holds miles rather than a typed amount, so only the
                            // miles boxes are loaded; the amount box keeps its default "0" and is
                            // hidden by ShowOrHideVehicleInputs.
                            if (dtExist.Rows[0]["vehicle_ind"].ToString() == "1")
                            {
                                chkVehicleInd.Checked = true;
                                txtTotalMilesBeforeJuly.JALVOTIXText = dtExist.Rows[0]["total_miles_before_july"].ToString();
                                txtTotalMilesAfterJune.JALVOTIXText = dtExist.Rows[0]["total_miles_after_june"].ToString();
                            }
                            else
                            {
                                chkVehicleInd.Checked = false;
                                txtItemElrevan.JALVOTIXText = BraneNo.FormatDouble(dtExist.Rows[0]["item_amount"].ToString()).ToString();
                            }
                        }
                    }
                    // Called directly because the CheckedChanged handler is attached only after
                    // the switch, so setting Checked above did not run it.
                    ShowOrHideVehicleInputs();
                    break;
                case "OthTaxes":
                    lblSchAMedicalInfo.Text = "Other Taxes Paid                                                                                         Schedule A";
                    lblItemDesc.Text = "Enter the description of the item. ";
                    lblItemElrevan.Text = "Enter the amount paid. ";
                    if (mstrAction == "Edit")
                    {
                        DataTable dtExist = XMLConnect.XMLQuery("select "+
               "item_des,item_amount"+
                                                            " from item_det where item_detID=" + mdecRecordID);
                        if (dtExist.Rows.Count > 0)
                        {
                            txtItemDesc.JALVOTIXText = dtExist.Rows[0]["item_des"].ToString();
                            txtItemElrevan.JALVOTIXText = BraneNo.FormatDouble(dtExist.Rows[0]["item_amount"].ToString()).ToString();

                        }
                    }
                    break;
                case "Gifts":
                    // Only the miles box before the cutoff is shown on the gifts form, matching
                    // the save branch, which writes no after-June column for gifts.
                    lblTotalMilesAfterJune.Visible = false;
                    txtTotalMilesAfterJune.Visible = false;

                    lblSchAMedicalInfo.Text = "Gifts Contributed                                                                                        Schedule A";
                    lblItemDesc.Text = "Enter the description of the item. ";
                    lblItemElrevan.Text = "Enter the amount paid. ";
                    lblTotalMilesBeforeJuly.Text = BraneNo.JALVOTIXTaxYearLabel("Total number of miles you drive during XP00");

                    lblSchAQualifiedContrib.Visible = false;
                    lblQualContirbInd.Visible = false;
                    rdoQualContirbInd.Visible = false;
                    pnlVehicleInps.Visible = true;
                    chkVehicleInd.Visible = true;
                    lblVehicleInd.Visible = true;
                    pnlContribType.Visible = true;
                    // Places the vehicle panel 10 pixels below the top of the amount box, for
                    // example at y 129 when the box sits at y 119.
                    pnlVehicleInps.Location = new Point(pnlVehicleInps.Location.X, txtItemElrevan.Location.Y+10);
                    pnlVehicleInps.BringToFront();

                    if (mstrAction == "Edit")
                    {
                        DataTable dtExist = XMLConnect.XMLQuery("select "+
               "item_des,item_amount,qual_contirb_ind,category_perc,for_theuse_ind" +
               ",vehicle_ind,total_miles_before_july,total_miles_after_june"+
                                                    " from item_det where item_detID=" + mdecRecordID);
                        if (dtExist.Rows.Count > 0)
                        {
                            txtItemDesc.JALVOTIXText = dtExist.Rows[0]["item_des"].ToString();
                            if (dtExist.Rows[0]["vehicle_ind"].ToString() == "1")
                            {
                                chkVehicleInd.Checked = true;
                                txtTotalMilesBeforeJuly.JALVOTIXText = dtExist.Rows[0]["total_miles_before_july"].ToString();
                            }
                            else
                            {
                                chkVehicleInd.Checked = false;
                                txtItemElrevan.JALVOTIXText = BraneNo.FormatDouble(dtExist.Rows[0]["item_amount"].ToString()).ToString();
                            }
                            // Maps the stored category_perc back onto the option sets: 60 selects
                            // index 0 and 30 index 1, while 100 or 50 select the matching item of
                            // rdoCategoryPerc1 and then index 2 of rdoCategoryPerc. Any other
                            // value leaves the designer choice, index 0.
                            if (dtExist.Rows[0]["category_perc"].ToString() == "60")
                            {
                                rdoCategoryPerc.CheckedIndex=0;
                               
                            }
                            else if (dtExist.Rows[0]["category_perc"].ToString() == "30")
                            {
                                rdoCategoryPerc.CheckedIndex = 1;
                                
                            }
                            else if (dtExist.Rows[0]["category_perc"].ToString() == "100"
                                || dtExist.Rows[0]["category_perc"].ToString() == "50")
                            {
                                if (dtExist.Rows[0]["category_perc"].ToString() == "100")
                                {
                                    rdoCategoryPerc1.CheckedIndex = 0;
                                }
                                else
                                {
                                    rdoCategoryPerc1.CheckedIndex = 1;
                                }
                                rdoCategoryPerc.CheckedIndex = 2;
                                
                            }
                            // for_theuse_ind is restored whatever the category, though the
                            // checkbox is shown only for the 30 category.
                            if (dtExist.Rows[0]["for_theuse_ind"].ToString()=="1")
                            {
                                chkForTheuseInd.Checked = true;
                            }
                            else
                            {
                                chkForTheuseInd.Checked = false;
                            }
                        }
                    }
                    // Called directly because the ValueChanged handler is attached after the
                    // switch, so setting CheckedIndex above did not show the matching sub-option.
                    fnCategoryPerc();
                    // ShowOrHideVehicleInputs moves pnlContribType only when it is visible, which
                    // on this form it was made just above.
                    ShowOrHideVehicleInputs();
                    break;
                case "OthJobExp":
                    lblSchAMedicalInfo.Text = "Other Job Expenses                                                                                   Schedule A";
                    lblItemDesc.Text = "Enter the description of the item ";
                    lblItemElrevan.Text = "Enter the amount paid ";
                    // Only this form shows the note of reserved descriptions that ValidateInputs
                    // refuses here.
                    lblOtherJobExpNote.Visible = true;
                    lblOtherJobExpNote.BringToFront();
                    if (mstrAction == "Edit")
                    {
                        DataTable dtExist = XMLConnect.XMLQuery("select "+
               "item_des,item_amount,qual_contirb_ind"+
                                                            " from item_det where item_detID=" + mdecRecordID);
                        if (dtExist.Rows.Count > 0)
                        {
                            txtItemDesc.JALVOTIXText = dtExist.Rows[0]["item_des"].ToString();
                            // Uses BraneNo.FormatAmount, where MedExp, OthTaxes and Gifts use
                            // BraneNo.FormatDouble for the loaded amount.
                            txtItemElrevan.JALVOTIXText = BraneNo.FormatAmount(dtExist.Rows[0]["item_amount"].ToString()).ToString();
                            
                        }
                    }
                    break;
                case "JobExp":
                    lblSchAMedicalInfo.Text = "Job Expenses                                                                                             Schedule A";
                    lblItemDesc.Text = "Enter the Job description ";
                    lblItemElrevan.Text = "Enter the amount paid ";
                    lblOtherJobExpNote.Visible = false;
                    lblOtherJobExpNote.SendToBack();
                    if (mstrAction == "Edit")
                    {
                        // Job expenses are kept in ind_other_inc rows marked data_ind '2' rather
                        // than in item_det, so load and save use that table's column names.
                        DataTable dtExist = XMLConnect.XMLQuery("select "+
               "ind_other_incID,other_inc_des,other_inc_elrevan"+
                        " from ind_other_inc where data_ind='2' & ind_other_incID="+mdecRecordID);
                        if (dtExist.Rows.Count > 0)
                        {
                            txtItemDesc.JALVOTIXText = dtExist.Rows[0]["other_inc_des"].ToString();
                            txtItemElrevan.JALVOTIXText = BraneNo.FormatAmount(dtExist.Rows[0]["other_inc_elrevan"].ToString()).ToString();

                        }
                    }
                    break;
                case "OthMisc":
                    txtItemDesc.Visible = false;
                    txtItemDesc.SendToBack();
                    cboItemDes.Visible = true;
                    cboItemDes.BringToFront();
                    // Replaces the free-text description with the combo filled from the paired
                    // arrays; the first item is preselected so a new entry always has a
                    // description.
                    int intItems = 0;
                    for (intItems = 0; intItems < strarrItemDes.Length; intItems++)
                    {
                        cboItemDes.Items.Add(strarrItemDesValue[intItems].ToString(), strarrItemDes[intItems].ToString());
                    }
                    cboItemDes.SelectedIndex = 0;
                    cboItemDes.DropDownListWidth = 250;

                    lblSchAMedicalInfo.Text = "Other Miscellaneous Deductions                                                                   Schedule A";
                    lblItemDesc.Text = "Enter the description of the item ";
                    lblItemElrevan.Text = "Enter the amount paid ";
                    if (mstrAction == "Edit")
                    {
                        DataTable dtExist = XMLConnect.XMLQuery("select "+
               "item_des,item_amount"+
                                                            " from item_det where item_detID=" + mdecRecordID);
                        if (dtExist.Rows.Count > 0)
                        {
                            // Selects the combo entry by data value, which is the stored
                            // description itself.
                            cboItemDes.Value = dtExist.Rows[0]["item_des"].ToString();
                            txtItemElrevan.JALVOTIXText = BraneNo.FormatAmount(dtExist.Rows[0]["item_amount"].ToString()).ToString();

                        }
                    }
                    break;
            }

            // Handlers are attached only after the initial load, so setting Checked and
            // CheckedIndex above does not run them during setup.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            chkVehicleInd.CheckedChanged += new EventHandler(chkVehicleInd_CheckedChanged);
            rdoCategoryPerc.ValueChanged += new EventHandler(rdoCategoryPerc_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is built by BraneNo, aligned with the save button's row and added to
            // the group box.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxSchAMedicalInfo.Controls.Add(cmdJALVOTIXBack);

        }

        private void rdoCategoryPerc_ValueChanged(object sender, EventArgs e)
        {
            fnCategoryPerc();
        }
        /// <summary>
        /// Shows the sub-option belonging to the chosen category: index 2 shows rdoCategoryPerc1,
        /// index 1 shows chkForTheuseInd, index 0 shows neither. Both sit at the same spot, (31,
        /// 149) in pnlContribType, so both are hidden first and the shown one is brought to the
        /// front.
        /// </summary>
        private void fnCategoryPerc()
        {
            rdoCategoryPerc1.Visible = false;
            chkForTheuseInd.Visible = false;
            if (rdoCategoryPerc.CheckedIndex == 2)
            {
                rdoCategoryPerc1.Visible = true;
                rdoCategoryPerc1.BringToFront();
            }
            if (rdoCategoryPerc.CheckedIndex == 1)
            {
                chkForTheuseInd.Visible = true;
                chkForTheuseInd.BringToFront();
            }
        }
        /// <summary>
        /// Setting the global back flag before closing makes Dispose clear blnErrFlag, so the
        /// control is disposed even when its inputs fail validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            LoadNextPage();
        }

        void chkVehicleInd_CheckedChanged(object sender, EventArgs e)
        {
            ShowOrHideVehicleInputs();
        }
        /// <summary>
        /// Switches between typing an amount and typing miles, from which the amount is computed on
        /// save. A visible contribution panel is moved 10 pixels below whichever block is shown;
        /// below the 129-pixel vehicle panel at y 129 it goes to y 268.
        /// </summary>
        private void ShowOrHideVehicleInputs()
        {
            if (chkVehicleInd.Checked)
            {
                lblItemElrevan.Visible = false;
                txtItemElrevan.Visible = false;
                lblDollar.Visible = false;
                pnlVehicleInps.Visible = true;
                if (pnlContribType.Visible)
                {
                    pnlContribType.Location = new Point(pnlContribType.Location.X, pnlVehicleInps.Location.Y + pnlVehicleInps.Height+10);
                }
            }
            else
            {
                lblItemElrevan.Visible = true;
                txtItemElrevan.Visible = true;
                lblDollar.Visible = true;
                pnlVehicleInps.Visible = false;
                if (pnlContribType.Visible)
                {
                    // Amount case: with the box at y 119 and 19 pixels high the panel goes to y
                    // 148.
                    pnlContribType.Location = new Point(pnlContribType.Location.X, txtItemElrevan.Location.Y + txtItemElrevan.Height + 10);
                }
            }
        }

        /// <summary>
        /// The next page is loaded only when validation passed, and the global back flag is reset
        /// only after LoadNextPage has run the disposal.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadNextPage();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The description is normalised through BraneNo.Formatdescription and validated before any
        /// branch runs; only the JobExp and OthJobExp branches check blnErrFlag before writing, the
        /// other forms write whatever was entered.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            txtItemDesc.JALVOTIXText = BraneNo.Formatdescription(txtItemDesc.JALVOTIXText);
            ValidateInputs("ALL");
            double dblTotalMilesBeforeJuly = 0, dblTemp = 0, dblTotalMilesDove = 0;
            
            switch (mstrFormName)
            {
                case "MedExp":
                    if (chkVehicleInd.Checked)
                    {
                        dblTotalMilesBeforeJuly = BraneNo.FormatDouble(txtTotalMilesBeforeJuly.JALVOTIXText);
                        dblTotalMilesDove = dblTotalMilesBeforeJuly;
                        // With vehicle use the amount is the miles times 0.21, passed back through
                        // FormatDouble; 1000 miles gives 210. Without it the typed amount is read
                        // as a number.
                        dblTemp = dblTotalMilesBeforeJuly * 0.21;
                        dblTemp = BraneNo.FormatDouble(dblTemp.ToString());
                    }
                    else
                    {
                        dblTemp = BraneNo.FormatDouble(txtItemElrevan.JALVOTIXText);
                    }
                    // Add first inserts a row and takes its item_detID, so the update that
                    // follows, shared by Add and Edit, has a row to target.
                    if (mstrAction == "Add")
                    {
                        var drpIndivRecord = XMLConnect.XMLQuery("insert into item_det");
                        if (drpIndivRecord.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["item_detID"]);
                        }
                    }
                    var stbUpdateRecord = "update item_det set ";
                    stbUpdateRecord += "item_des='" + txtItemDesc.JALVOTIXText + "'";
                    stbUpdateRecord += ",item_amount='" + dblTemp.ToString() + "'";
                    stbUpdateRecord += ",calc_entry_ind='0'";
                    // Both paths write every mileage column, zeroing them when the box is
                    // unchecked, so switching an edited row back to a typed amount clears its old
                    // miles. total_miles_drove equals the miles before July because after-June
                    // miles are always written as 0 here.
                    if (chkVehicleInd.Checked)
                    {
                        stbUpdateRecord += ",vehicle_ind='1'";
                        stbUpdateRecord += ",total_miles_before_july='" + dblTotalMilesBeforeJuly.ToString() + "'";
                        stbUpdateRecord += ",total_miles_after_june='0'";
                        stbUpdateRecord += ",total_miles_drove='" + dblTotalMilesDove.ToString() + "'";
                    }
                    else
                    {
                        stbUpdateRecord += ",vehicle_ind='0'";
                        stbUpdateRecord += ",total_miles_before_july='0'";
                        stbUpdateRecord += ",total_miles_after_june='0'";
                        stbUpdateRecord += ",total_miles_drove='0'";
                    }
                    stbUpdateRecord += ",which='6'";
                    stbUpdateRecord += " where item_detID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(stbUpdateRecord.ToString());
                    break;
                case "OthTaxes":
                     if (mstrAction == "Add")
                    {
                        var drpIndivRecord = XMLConnect.XMLQuery("insert into item_det");
                        if (drpIndivRecord.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["item_detID"]);
                        }
                    }
                    stbUpdateRecord = "update item_det set ";
                    stbUpdateRecord += "item_des='" + txtItemDesc.JALVOTIXText + "'";
                    // The amount box text is written as typed, unlike MedExp and Gifts, which
                    // write the parsed number.
                    stbUpdateRecord += ",item_amount='" + txtItemElrevan.JALVOTIXText + "'";
                    stbUpdateRecord += ",which='2'";
                    stbUpdateRecord += ",calc_entry_ind='0'";
                    stbUpdateRecord += " where item_detID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(stbUpdateRecord.ToString());
                    break;
                case "Gifts":
                    if (chkVehicleInd.Checked)
                    {
                        dblTotalMilesBeforeJuly = BraneNo.FormatDouble(txtTotalMilesBeforeJuly.JALVOTIXText);
                        dblTotalMilesDove = dblTotalMilesBeforeJuly;
                        // Gifts multiply the miles by 0.14 instead; 1000 miles gives 140.
                        dblTemp = dblTotalMilesBeforeJuly * 0.14;
                        dblTemp = BraneNo.FormatDouble(dblTemp.ToString());

                    }
                    else
                    {
                        dblTemp = BraneNo.FormatDouble(txtItemElrevan.JALVOTIXText);
                    }
                    if (mstrAction == "Add")
                    {
                        var drpIndivRecord = XMLConnect.XMLQuery("insert into item_det");
                        if (drpIndivRecord.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["item_detID"]);
                        }
                    }
                    // Descriptions longer than 128 characters are cut to their first 128 before
                    // saving, though the box accepts up to 300.
                    if (txtItemDesc.JALVOTIXText.Length > 128)
                    {
                        txtItemDesc.JALVOTIXText = txtItemDesc.JALVOTIXText.Substring(0, 128);
                    }
                    stbUpdateRecord = "update item_det set ";
                    stbUpdateRecord += "item_des='" + txtItemDesc.JALVOTIXText + "'";
                    stbUpdateRecord += ",item_amount='" + dblTemp.ToString() + "'";
                    stbUpdateRecord += ",calc_entry_ind='0'";
                    if (chkVehicleInd.Checked)
                    {
                        stbUpdateRecord += ",vehicle_ind='1'";
                        stbUpdateRecord += ",total_miles_before_july='" + dblTotalMilesBeforeJuly.ToString() + "'";
                        stbUpdateRecord += ",total_miles_drove='" + dblTotalMilesDove.ToString() + "'";
                    }
                    else
                    {
                        stbUpdateRecord += ",vehicle_ind='0'";
                        stbUpdateRecord += ",total_miles_before_july='0'";
                        stbUpdateRecord += ",total_miles_drove='0'";
                    }
                    // rdoCategoryPerc1 is read only while rdoCategoryPerc is on index 2. When the
                    // main value is 100 the sub-choice (100 or 50) is stored, otherwise 60 or 30,
                    // and no selection stores 60; index 2 with the 50 item chosen stores '50'.
                    string strCategoryPerc = "";
                    if(rdoCategoryPerc.Value!=null)
                        strCategoryPerc=rdoCategoryPerc.Value.ToString();
                    string strCategoryPerc1 = "";
                    if (rdoCategoryPerc1.Value != null && rdoCategoryPerc.CheckedIndex==2)
                        strCategoryPerc1 = rdoCategoryPerc1.Value.ToString();
                    if (strCategoryPerc != "")
                    {
                        if (strCategoryPerc == "100")
                        {
                            stbUpdateRecord += ",category_perc='" + strCategoryPerc1 + "'";
                        }
                        else
                        {
                            stbUpdateRecord += ",category_perc='" + strCategoryPerc + "'";
                        }
                    }
                    else
                    {
                        stbUpdateRecord += ",category_perc='60'";
                    }
                    // for_theuse_ind is 1 only when the checkbox is shown, the category is 30 and
                    // the box is checked, so a box left checked after switching category is saved
                    // as 0.
                    if (chkForTheuseInd.Visible && strCategoryPerc == "30" && chkForTheuseInd.Checked)
                    {
                        stbUpdateRecord += ",for_theuse_ind='1'";
                    }
                    else
                        stbUpdateRecord += ",for_theuse_ind='0'";
                    
                    // qual_contirb_ind is 1 only for main category 100 with sub-choice 100, and 0
                    // for every other combination.
                    if (strCategoryPerc == "100" && strCategoryPerc1 == "100")
                    {
                        stbUpdateRecord += ",qual_contirb_ind='1'";
                    }
                    else
                        stbUpdateRecord += ",qual_contirb_ind='0'";
                    stbUpdateRecord += ",which='5'";
                    stbUpdateRecord += " where item_detID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(stbUpdateRecord.ToString());
                    break;
                case "JobExp":
                    if (!blnErrFlag)
                    {
                        if (mstrAction == "Add")
                        {
                            // The insert returns the new row whose ind_other_incID keys the
                            // update; the update sets data_ind to '2' again.
                            var drpIndivRecord = XMLConnect.XMLQuery("insert into ind_other_inc where data_ind='2'");
                            if (drpIndivRecord.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["ind_other_incID"]);
                            }
                        }
                        stbUpdateRecord = "update ind_other_inc set ";
                        stbUpdateRecord += "other_inc_des='" + txtItemDesc.JALVOTIXText + "'";
                        stbUpdateRecord += ",other_inc_elrevan='" + txtItemElrevan.JALVOTIXText + "'";
                        stbUpdateRecord += ",data_ind='2'";
                        stbUpdateRecord += ",calc_entry_ind='0'";
                        stbUpdateRecord += " where ind_other_incID='" + mdecRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(stbUpdateRecord.ToString());
                    }
                    break;
                case "OthJobExp":
                    if (!blnErrFlag)
                    {
                        // Same insert-then-update steps as MedExp, but run only when validation
                        // passed.
                        if (mstrAction == "Add")
                        {
                            var drpIndivRecord = XMLConnect.XMLQuery("insert into item_det");
                            if (drpIndivRecord.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["item_detID"]);
                            }
                        }
                        stbUpdateRecord = "update item_det set ";
                        stbUpdateRecord += "item_des='" + txtItemDesc.JALVOTIXText + "'";
                        stbUpdateRecord += ",item_amount='" + txtItemElrevan.JALVOTIXText + "'";
                        // rdoQualContirbInd is never made visible on any form, so this writes its
                        // designer choice, index 1, whose value is '0'.
                        stbUpdateRecord += ",qual_contirb_ind='" + rdoQualContirbInd.Value.ToString() + "'";
                        stbUpdateRecord += ",which='3'";
                        stbUpdateRecord += ",calc_entry_ind='0'";
                        stbUpdateRecord += " where item_detID='" + mdecRecordID.ToString() + "'";
                        XMLConnect.XMLQuery(stbUpdateRecord.ToString());
                    }
                    break;
                case "OthMisc":
                    // The description acts as the key on this form: Add reuses an existing row
                    // with the same item_des and inserts only when none is found, and Edit
                    // switches to the row carrying the chosen description if there is one,
                    // otherwise keeps the id it was given.
                    if (mstrAction == "Add")
                     {
                         var drpIndivRecord = XMLConnect.XMLQuery("select item_detID from item_det where item_des='" + cboItemDes.Value + "'");
                         if (drpIndivRecord.Rows.Count > 0)
                         {
                             mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["item_detID"]);
                         }
                         else
                         {
                             drpIndivRecord.Clear();
                             drpIndivRecord = XMLConnect.XMLQuery("insert into item_det");
                             if (drpIndivRecord.Rows.Count > 0)
                             {
                                 mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["item_detID"]);
                             }
                         }
                     }
                     else if (mstrAction == "Edit")
                     {
                         var drpIndivRecord = XMLConnect.XMLQuery("select item_detID from item_det where item_des='" + cboItemDes.Value + "'");
                         if (drpIndivRecord.Rows.Count > 0)
                         {
                             mdecRecordID = Convert.ToDecimal(drpIndivRecord.Rows[0]["item_detID"]);
                         }
                     }
                    stbUpdateRecord = "update item_det set ";
                    stbUpdateRecord += "item_des='" + cboItemDes.Value + "'";
                    stbUpdateRecord += ",item_amount='" + txtItemElrevan.JALVOTIXText + "'";
                    stbUpdateRecord += ",which='4'";
                    stbUpdateRecord += ",calc_entry_ind='0'";
                    stbUpdateRecord += " where item_detID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(stbUpdateRecord.ToString());
                    break;


            }
        }

        /// <summary>
        /// Disposes the hosting parent first and then this control; both calls reach the Dispose
        /// override below, which may save, warn and decide whether disposal goes ahead.
        /// </summary>
        private void LoadNextPage()
        {
            Parent.Dispose();
            Dispose();
        }
        /// <summary>
        /// Only "ALL" runs the checks, all of which concern the description; any other argument
        /// just clears blnErrFlag. A failing check marks the box with the error color, sets its
        /// error flag and sets blnErrFlag, and since each SetError replaces the earlier text, the
        /// last failing check's message is the one shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Clears any earlier error on the description first so a corrected entry no longer
                // shows as invalid.
                txtItemDesc.txtData.BackColor = System.Drawing.Color.White;
                errproDeductionSec.SetError(txtItemDesc, "");
                txtItemDesc.JALVOTIXErrorFlag = 0;

                // This comparison is case-sensitive, unlike the list check further down, which
                // also catches "EXCESS DED" on this form and then replaces this message.
                if (txtItemDesc.JALVOTIXText.Trim() == "EXCESS DED" && mstrFormName.Trim() == "OthJobExp")
                {
                    errproDeductionSec.SetError(txtItemDesc, BraneNo.getErrorMessage("DescErr"));
                    txtItemDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtItemDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // An empty or all-space description is refused only on the two job expense forms.
                if (txtItemDesc.JALVOTIXText.Trim() == "" &&  mstrFormName.Trim().ToUpper() == "JOBEXP")
                {
                    errproDeductionSec.SetError(txtItemDesc, "Enter a valid description");
                    txtItemDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtItemDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (txtItemDesc.JALVOTIXText.Trim() == "" && mstrFormName.Trim().ToUpper() == "OTHJOBEXP")
                {
                    errproDeductionSec.SetError(txtItemDesc, "Enter a valid description");
                    txtItemDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtItemDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // "BUSINESS USE OF HOME", in any letter case, is refused on the JobExp form.
                if (txtItemDesc.JALVOTIXText.Trim().ToUpper() == "BUSINESS USE OF HOME" && mstrFormName.Trim() == "JobExp")
                {
                    errproDeductionSec.SetError(txtItemDesc, "\" BUSINESS USE OF HOME \" is reserved description, so you can not enter it.");
                    txtItemDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtItemDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The words listed in lblOtherJobExpNote are refused on the OthJobExp form,
                // compared after trimming and upper-casing, so " theft " fails as well.
                if (txtItemDesc.JALVOTIXText.Trim().ToUpper()=="CASUALTY"||txtItemDesc.JALVOTIXText.Trim().ToUpper()=="CHILD CARE" ||
                    txtItemDesc.JALVOTIXText.Trim().ToUpper()=="CHILD-CARE"||txtItemDesc.JALVOTIXText.Trim().ToUpper()=="CHILDCARE"||
                    txtItemDesc.JALVOTIXText.Trim().ToUpper()=="DEPENDENT CARE"||txtItemDesc.JALVOTIXText.Trim().ToUpper()=="MEDICAL"||
                    txtItemDesc.JALVOTIXText.Trim().ToUpper()=="THEFT"||txtItemDesc.JALVOTIXText.Trim().ToUpper()=="EXCESS DED")
                {
                    if (mstrFormName.Trim() == "OthJobExp")
                    {
                        errproDeductionSec.SetError(txtItemDesc, "Enter a Valid Description.");
                        txtItemDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtItemDesc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Finds help names in the focused control's Tag, used only when that control has a
        /// non-empty Name, or else in its parent's Tag. A Tag with several names split by '#' gives
        /// one row each, so "a#b" gives rows "a" and "b"; nothing opens when no name is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    strFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    System.Data.DataTable dttHelp = new System.Data.DataTable();
                    dttHelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strarrHelpList = strFileName.Split('#');
                        for (int i = 0; i < strarrHelpList.Length; i++)
                        {
                            dttHelp.Rows.Add(strarrHelpList[i]);
                        }
                    }
                    else
                    {
                        dttHelp.Rows.Add(strFileName);
                    }

                    frmHelpShow frmH = new frmHelpShow("FED", dttHelp);
                    frmH.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Context-menu save and back reuse the button handlers, so they run the same validation
        /// and set the same global flags.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Opens help with the FAQ table below and the name "i1040sa".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmH = new frmHelpShow("FED", getAllFAQInfo(), "i1040sa");
            frmH.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with two rows, "i1040sa" and an empty one.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dttTemp = new System.Data.DataTable();
            dttTemp.Columns.Add("FileName");

            //CUSTOM HELP
            dttTemp.Rows.Add("i1040sa");
            dttTemp.Rows.Add(""); 
            return dttTemp;
        }

        /// <summary>
        /// Unless the current theme is "DEFAULT", the save button gradient and the section titles
        /// take PribeNia.FromArgb_88_18_80 in place of their designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchAMedicalInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchAQualifiedContrib.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // On navigation or return closing the entries are saved first, which also sets
            // blnErrFlag from validation; gblnIsNaviLinkClicked is cleared for the duration of the
            // save and set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // When the return is closing, or a navigation link was used with invalid input, the
            // navigation flag is cleared. With an error a warning shows BraneNo.gstrErrWarnMsg and
            // the error is dropped only if BraneNo.gblnCanBypassWarn is then true; without one,
            // gblnCanBypassWarn is set to true.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                   
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click discards any validation error, so leaving by the back button still
            // reaches disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state to the global BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The components container and the base control are disposed only when no error
            // remains; otherwise the control stays alive with its inputs and error marks intact.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
       
    }
}
