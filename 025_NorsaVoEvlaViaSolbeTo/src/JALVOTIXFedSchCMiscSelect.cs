/*
 * Shows one row per 1099-MISC record whose boxes flagged "C" add up to a positive amount, each
 * with a drop-down of every Schedule C business, and pre-selects the business already linked to
 * that 1099. On save, the choices are written back as a '#'-ended list of 1099 ids in each
 * Schedule C's schdC_misc_id, and the Schedule C number is stamped into every "C" box of those
 * 1099 records. Save then checks the other 1099-MISC and 1099-PATR routings and replaces this
 * control in its parent with the next screen: a Schedule E, F, Form 4835 or PATR selector, the
 * error list, or the tax summary. The built combos are found again only by names starting "cbo",
 * and Dispose can also save and reads shared flags in BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.SolbeTo
{  /// <summary>
   /// This is a UserControl class file
   /// JALVOTIXFedSchCMiscSelect.cs
   /// This routine is used to ask the user to select the business from a list of Schedule C businesses in the 
   /// tax return.
   /// </summary>
    public partial class JALVOTIXFedSchCMiscSelect : UserControl
    {
        /// <summary>
        /// Read only by Dispose: while true, Dispose can show the stored warning text, marks
        /// BraneNo.gblnUserInputErrFlag, and skips releasing the control.
        /// </summary>
        private bool blnErrFlag;
        #region --- Constructors ---
        /// <summary>
        /// JALVOTIXFedSchCMiscSelect - This is useful when the Taxpayer did not provide
        /// enough info to indicate which Schedule C business the income reported on a 1099-MISC belongs to.
        /// Lists the Sch C businesses for each 1099-MISC.
        /// </summary>
        public JALVOTIXFedSchCMiscSelect()
        {
            // Must run first, because ApplyTheme and SchCMiscSelectInit use the designer controls
            // it creates.
            InitializeComponent();
            ApplyTheme();
            #region Code for Context menu
            // Menu items are looked up by their string keys below, so each key must exist in the
            // generated menu; the string indexer gives null for a missing key and the next member
            // access would then throw.
            ContextMenuStrip cms = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cms;
            // Delete and Back are turned off on this screen; Help and Save are wired to this
            // control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The menu's Save goes through the same save-and-route path as the button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            #endregion
            // Builds the rows before the click handlers are attached; it may also move the save
            // button below the last row when the list is long.
            SchCMiscSelectInit();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

        }

        #endregion --- Constructors ---
        #region ----- FUNCTIONS/METHODS -----
        /// <summary>
        /// Builds the selection rows from the misc1099 and scheduleC tables, then runs a second
        /// pass that pre-selects each combo from the ids already stored in scheduleC.schdC_misc_id.
        /// </summary>
        private void SchCMiscSelectInit()
        {
            
            // Running total of one 1099's Schedule C amounts; it is set back to zero at the start
            // of each row.
            double dblMiscElrevan = 0.00;
            // Reads every 1099-MISC with its box amounts and the per-box indicator strings that
            // say where each box is reported.
            System.Data.DataTable dtM1099 = XMLConnect.XMLQuery("select " +
            "misc1099ID,fish_boat,med_health_payment,Box1_2_ind,Box7_ind,Box3_ind,Box5_ind,Box6_ind,Box14_ind,"
                + "rent,royalties,other_inc,unemp_compen,gross_paid,payer_name"
                + " from misc1099");
            // Every Schedule C business, used both for the combo items and for the count that
            // sizes the item array.
            System.Data.DataTable dtScheC = XMLConnect.XMLQuery("select scheduleCID,schC_principal_business,schC_product_service,schdC_misc_id from scheduleC");

            // Upper bound of one item per 1099 per business, e.g. 3 forms and 2 businesses give 6
            // slots. Only rows that are shown use slots, so jCtrlJALVOTIX1099 never passes the
            // end.
            ValueListItem[] ocboItems = new ValueListItem[(dtM1099.Rows.Count * dtScheC.Rows.Count)];
            // One slot per 1099 row. jComboBoxJALVOTIX moves only for shown rows, so trailing
            // slots stay null and are never read.
            UltraComboEditor[] cboSchDBusName = new UltraComboEditor[dtM1099.Rows.Count];

            // One pair of appearance objects is shared by every combo built below, so changing one
            // changes the look of all of them.
            Infragistics.Win.Appearance objJALVOTIXUltraComboEditorAppearance = new Infragistics.Win.Appearance();
            objJALVOTIXUltraComboEditorAppearance.BorderColor = System.Drawing.Color.Silver;
            objJALVOTIXUltraComboEditorAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            Infragistics.Win.Appearance objJALVOTIXDropDownButtonAppearance = new Infragistics.Win.Appearance();
            objJALVOTIXDropDownButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            // jCtrlJALVOTIX1099 counts items across all combos, while jComboBoxJALVOTIX counts
            // only the combos that were actually shown.
            int jCtrlJALVOTIX1099=0;
            int jComboBoxJALVOTIX = 0;
            // Rows start at y 60, below the sub-heading at y 35; the flag makes sure the column
            // header labels are drawn only once, above the first shown row.
            int yLoc = 60; bool FirstPageBrkIsDone_On = false;
            for (int iRow = 0; iRow < dtM1099.Rows.Count; iRow++)
            {
                dblMiscElrevan = 0.00;
                string strPayerName = dtM1099.Rows[iRow]["payer_name"].ToString().Trim();
                // Each amount column is read as text and converted by BraneNo.FormatAmount before
                // it is summed.
                double dblFishBoat = BraneNo.FormatAmount(dtM1099.Rows[iRow]["fish_boat"].ToString());
                double dblMedHealth = BraneNo.FormatAmount(dtM1099.Rows[iRow]["med_health_payment"].ToString());
                double dblRent = BraneNo.FormatAmount(dtM1099.Rows[iRow]["rent"].ToString());
                double dblRoyalty = BraneNo.FormatAmount(dtM1099.Rows[iRow]["royalties"].ToString());
                double dblOtheInc = BraneNo.FormatAmount(dtM1099.Rows[iRow]["other_inc"].ToString());
                double dblUnEmp = BraneNo.FormatAmount(dtM1099.Rows[iRow]["unemp_compen"].ToString());
                double dblGrossPaid = BraneNo.FormatAmount(dtM1099.Rows[iRow]["gross_paid"].ToString());

                // Indicator values compared in this file are "C", "E", "F", "4835" and "1040";
                // only "C" decides whether this screen shows the row.
                string strMiscBox1_2_ind = dtM1099.Rows[iRow]["Box1_2_ind"].ToString().Trim();
                string strMiscBox3_ind = dtM1099.Rows[iRow]["Box3_ind"].ToString().Trim();
                string strMiscBox5_ind = dtM1099.Rows[iRow]["Box5_ind"].ToString().Trim();
                string strMiscBox6_ind = dtM1099.Rows[iRow]["Box6_ind"].ToString().Trim();
                string strMiscBox7_ind = dtM1099.Rows[iRow]["Box7_ind"].ToString().Trim();
                string strMiscBox14_ind = dtM1099.Rows[iRow]["Box14_ind"].ToString().Trim();

                // A 1099 is considered only when at least one of its six tested boxes is flagged
                // "C"; the others are left to the later routing checks.
                if (strMiscBox5_ind == "C" || strMiscBox6_ind == "C" || strMiscBox1_2_ind == "C" || strMiscBox3_ind == "C" || strMiscBox7_ind == "C" || strMiscBox14_ind == "C")
                {
                    // Boxes 6 and 5 are added whenever they are not "1040", even if their own flag
                    // is not "C". For example, medical 200 with Box6_ind empty plus gross paid 500
                    // with Box14_ind "C" gives 700.
                    if(strMiscBox6_ind != "1040")
                        dblMiscElrevan = dblMiscElrevan + dblMedHealth;
                    if (strMiscBox5_ind != "1040")
                        dblMiscElrevan = dblMiscElrevan + dblFishBoat;
                    // Box1_2 covers both rent and royalties, so both amounts are added together.
                    if (strMiscBox1_2_ind == "C")
                        dblMiscElrevan = dblMiscElrevan + dblRent + dblRoyalty;
                    if (strMiscBox3_ind == "C")
                        dblMiscElrevan = dblMiscElrevan + dblOtheInc;
                    if (strMiscBox7_ind == "C")
                        dblMiscElrevan = dblMiscElrevan + dblUnEmp;
                    if (strMiscBox14_ind == "C")
                        dblMiscElrevan = dblMiscElrevan + dblGrossPaid;
                    // Only a positive total produces a row. A 1099 flagged "C" but with zero
                    // amounts gets no combo, so save never links it to any business.
                    if (dblMiscElrevan > 0.00)
                    {
                        // The first shown row draws the three column headers at the current yLoc
                        // and then pushes the rows down by 25 pixels.
                        if (FirstPageBrkIsDone_On == false)
                        {
                            Label lblPayerName = new Label();
                            lblPayerName.BackColor = Color.WhiteSmoke;                            
                            lblPayerName.Location = new Point(16, yLoc);
                            lblPayerName.Name = "lblPayerName" + (iRow + 1);
                            lblPayerName.Size = new Size(150, 14);
                            lblPayerName.TabIndex = (iRow + 100);
                            lblPayerName.Font = new Font("Verdana", 7.50F, FontStyle.Bold);
                            lblPayerName.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblPayerName.TextAlign = ContentAlignment.MiddleCenter;
                            lblPayerName.Text = "Payer Name";
                            this.Controls.Add(lblPayerName);

                            Label lblAmount = new Label();
                            lblAmount.BackColor = Color.WhiteSmoke;
                            lblAmount.Location = new Point(180, yLoc);
                            lblAmount.Name = "lblAmount" + (iRow + 1);
                            lblAmount.Size = new Size(120, 14);
                            lblAmount.TabIndex = (iRow + 102);
                            lblAmount.Font = new Font("Verdana", 7.50F, FontStyle.Bold);
                            lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblAmount.TextAlign = ContentAlignment.MiddleCenter;
                            lblAmount.Text = "Amount";
                            this.Controls.Add(lblAmount);

                            Label lblBusinName = new Label();
                            lblBusinName.BackColor = Color.WhiteSmoke;
                            lblBusinName.Location = new Point(310, yLoc);
                            lblBusinName.Name = "lblBusinName" + (iRow + 1);
                            lblBusinName.Size = new Size(270, 14);
                            lblBusinName.TabIndex = (iRow + 102);
                            lblBusinName.Font = new Font("Verdana", 7.50F, FontStyle.Bold);
                            lblBusinName.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblBusinName.TextAlign = ContentAlignment.MiddleCenter;
                            lblBusinName.Text = "Select Schedule C Business Name";
                            this.Controls.Add(lblBusinName);

                            yLoc = yLoc + 25;
                            FirstPageBrkIsDone_On = true;
                        }
                        // Label names use iRow + 1, the 1099's row position, not the count of
                        // shown rows, so names can skip numbers when rows are filtered out.
                        Label lblPayerNameVal = new Label();
                        lblPayerNameVal.BackColor = Color.White;
                        lblPayerNameVal.Location = new Point(16, yLoc);
                        lblPayerNameVal.Name = "lblPayerNameVal" + (iRow + 1);
                        lblPayerNameVal.Size = new Size(150, 14);
                        lblPayerNameVal.TabIndex = (iRow + 101);
                        lblPayerNameVal.Font = new Font("Verdana", 7.50F, FontStyle.Regular);
                        lblPayerNameVal.ForeColor = Color.Black;
                        lblPayerNameVal.TextAlign = ContentAlignment.MiddleCenter;
                        lblPayerNameVal.Text = strPayerName;
                        this.Controls.Add(lblPayerNameVal);

                        Label lblAmountVal = new Label();
                        lblAmountVal.BackColor = Color.White;
                        lblAmountVal.Location = new Point(180, yLoc);
                        lblAmountVal.Name = "lblAmountVal" + (iRow + 1);
                        lblAmountVal.Size = new Size(120, 14);
                        lblAmountVal.TabIndex = (iRow + 103);
                        lblAmountVal.Font = new Font("Verdana", 7.50F, FontStyle.Regular);
                        lblAmountVal.ForeColor = Color.Black;
                        lblAmountVal.TextAlign = ContentAlignment.MiddleCenter;
                        // Uses the plain double text with no fixed decimals, so 1250.5 shows as "$
                        // 1250.5" and 1250 shows as "$ 1250".
                        lblAmountVal.Text = "$ " + dblMiscElrevan.ToString();
                        this.Controls.Add(lblAmountVal);

                        cboSchDBusName[jComboBoxJALVOTIX] = new UltraComboEditor();
                        cboSchDBusName[jComboBoxJALVOTIX].ButtonAppearance = objJALVOTIXDropDownButtonAppearance;
                        cboSchDBusName[jComboBoxJALVOTIX].Appearance = objJALVOTIXUltraComboEditorAppearance;
                        cboSchDBusName[jComboBoxJALVOTIX].BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                        // DropDownList limits the user to the listed businesses, so each value
                        // read at save time is a scheduleCID from an item built below.
                        cboSchDBusName[jComboBoxJALVOTIX].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                        cboSchDBusName[jComboBoxJALVOTIX].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                        // Raised by 3 pixels so the 19-pixel-high combo lines up with the 14-pixel
                        // label on the same row.
                        cboSchDBusName[jComboBoxJALVOTIX].Location = new Point(310, yLoc - 3);
                        // The "cbo" prefix is what the pre-select pass and
                        // VerifyAndSaveCustomerInfo use to find these combos among all the child
                        // controls.
                        cboSchDBusName[jComboBoxJALVOTIX].Name = "cboSchCBusinName" + (iRow + 1);
                        cboSchDBusName[jComboBoxJALVOTIX].NullTextAppearance = objJALVOTIXUltraComboEditorAppearance;
                        cboSchDBusName[jComboBoxJALVOTIX].Size = new Size(270, 19);
                        // Tab order follows the 1099 row order.
                        cboSchDBusName[jComboBoxJALVOTIX].TabIndex = (iRow + 1);
                        this.Controls.Add(cboSchDBusName[jComboBoxJALVOTIX]);
                        // Each shown row takes 30 pixels. With the 25-pixel header, the first row
                        // is at 85, the second at 115, and so on.
                        yLoc = yLoc + 30;
                        // Every combo lists all Schedule C businesses, so n shown 1099s use n
                        // times the business count item slots.
                        for (int jRow = 0; jRow < dtScheC.Rows.Count; jRow++)
                        {
                            string strPrpBus = dtScheC.Rows[jRow]["schC_principal_business"].ToString().Trim();
                            string strProtServ = dtScheC.Rows[jRow]["schC_product_service"].ToString().Trim();
                            // The display text is "principal - product", or whichever part is
                            // present, or "NOT GIVEN". For example, "" and "Web design" gives "Web
                            // design".
                            if (strProtServ.Trim() != "")
                            {
                                if (strPrpBus.Trim() != "") {
                                    strPrpBus = strPrpBus + " - " + strProtServ;
                                } else {
                                    strPrpBus = strProtServ;
                                }
                            }
                            if (strPrpBus.Trim() == "")
                                strPrpBus = "NOT GIVEN";
                            // DataValue holds the business's scheduleCID and Tag holds the 1099's
                            // misc1099ID, so any selected item carries both sides of the link to
                            // be saved.
                            ocboItems[jCtrlJALVOTIX1099] = new ValueListItem();
                            ocboItems[jCtrlJALVOTIX1099].DisplayText = strPrpBus;
                            ocboItems[jCtrlJALVOTIX1099].DataValue = dtScheC.Rows[jRow]["scheduleCID"].ToString();
                            ocboItems[jCtrlJALVOTIX1099].Tag = dtM1099.Rows[iRow]["misc1099ID"].ToString();
                            cboSchDBusName[jComboBoxJALVOTIX].Items.Add(ocboItems[jCtrlJALVOTIX1099]);
                            jCtrlJALVOTIX1099++;
                        }
                        // Defaults to the first business, so every shown 1099 is saved against
                        // some Schedule C unless there are none.
                        if (cboSchDBusName[jComboBoxJALVOTIX].Items.Count > 0)
                        {
                            cboSchDBusName[jComboBoxJALVOTIX].SelectedIndex = 0;
                        }

                        // Past y 390 the rows reach the save button, so scrolling is turned on and
                        // the button is moved 10 pixels below this combo. This first happens on
                        // the 11th shown row, which leaves yLoc at 85 + 30 × 11 = 415.
                        if (yLoc > 390)
                        {
                            AutoScroll = true;
                            lblHR2.Visible = false;
                            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, cboSchDBusName[jComboBoxJALVOTIX].Location.Y + cboSchDBusName[jComboBoxJALVOTIX].Height + 10);
                            lblHR2.Location = new Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 25);
                        } else {
                            // Both branches hide lblHR2; this one also keeps scrolling off while
                            // the rows still fit above the button.
                            lblHR2.Visible = false;
                            AutoScroll = false;
                        }
                        // Moves to the next combo slot only for rows that were shown.
                        jComboBoxJALVOTIX++;
                    }
                }
            }

            // Re-reads the stored links. A saved value such as "12#15#" splits into "12", "15" and
            // a trailing empty piece.
            dtScheC = XMLConnect.XMLQuery("select scheduleCID,schdC_misc_id from scheduleC");
            for (int iRow = 0; iRow < dtScheC.Rows.Count; iRow++)
            {
                string strmiscids = dtScheC.Rows[iRow]["schdC_misc_id"].ToString();
                string strScheCId = dtScheC.Rows[iRow]["scheduleCID"].ToString();
                string[] arrstrmisc;
                arrstrmisc = strmiscids.Split('#');
                // An empty value splits into one piece, so a business with nothing saved is
                // skipped. A single saved id, such as "12#", still splits into two pieces and is
                // processed.
                if (arrstrmisc.Length > 1)
                {
                    for (int ictrl = 0; ictrl < this.Controls.Count; ictrl++)
                    {
                        // Only the built combos have names starting "cbo"; every label and
                        // designer control in this file has another prefix.
                        if (this.Controls[ictrl].Name.Substring(0, 3) == "cbo")
                        {
                            UltraComboEditor cbo = new UltraComboEditor();
                            // The cast replaces the new editor created just above, so the combo
                            // found in Controls is the one that gets changed.
                            cbo = (UltraComboEditor)this.Controls[ictrl];
                            for (int icomboctrl = 0; icomboctrl < cbo.Items.Count; icomboctrl++)
                            {
                                for (int jrecord = 0; jrecord < arrstrmisc.Length; jrecord++)
                                {
                                    // Selects the item whose 1099 Tag appears in this business's
                                    // list and whose value is this business. If one 1099 is listed
                                    // under two businesses, the later business in the loop wins.
                                    if (cbo.Items[icomboctrl].Tag.ToString() == arrstrmisc[jrecord] && cbo.Items[icomboctrl].DataValue.ToString() == strScheCId)
                                    {
                                        cbo.SelectedIndex = icomboctrl;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves the choices first, then moves to exactly one next screen, checked in a fixed
        /// priority order, and disposes this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // 1099-MISC records with Box1_2 routed to Schedule E ("E").
            int intCountM1099MISCRent=0;
            System.Data.DataTable dtrentM1099 = XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box1_2_ind='E'");
            intCountM1099MISCRent = intCountM1099MISCRent + dtrentM1099.Rows.Count;

            int intCountM1099MISCERROR = 0;
            // Counts 1099-MISC records with any of five boxes routed to Schedule F ("F"); a record
            // with several such boxes still counts once.
            dtrentM1099 = XMLConnect.XMLQuery("select Box1_2_ind,Box7_ind,Box3_ind,Box14_ind,Box10_ind from misc1099");
            for (int iRow = 0; iRow < (dtrentM1099.Rows.Count); iRow++)
            {
                string strMiscBox1_2_ind = dtrentM1099.Rows[iRow]["Box1_2_ind"].ToString().Trim();
                string strMiscBox3_ind = dtrentM1099.Rows[iRow]["Box3_ind"].ToString().Trim();                
                string strMiscBox7_ind = dtrentM1099.Rows[iRow]["Box7_ind"].ToString().Trim();
                string strMiscBox10_ind = dtrentM1099.Rows[iRow]["Box10_ind"].ToString().Trim();
                string strMiscBox14_ind = dtrentM1099.Rows[iRow]["Box14_ind"].ToString().Trim();
                if (strMiscBox1_2_ind == "F" || strMiscBox3_ind == "F" || strMiscBox7_ind == "F" || strMiscBox14_ind == "F" || strMiscBox10_ind == "F")
                {
                    intCountM1099MISCERROR++;
                }
            }

            int intCountM1099MISCERROR_form4835 = 0;
            // Same count as above, but for boxes routed to Form 4835.
            dtrentM1099 = XMLConnect.XMLQuery("select Box1_2_ind,Box7_ind,Box3_ind,Box14_ind,Box10_ind from misc1099");
            for (int iRow = 0; iRow < (dtrentM1099.Rows.Count); iRow++)
            {
                string strMiscBox1_2_ind = dtrentM1099.Rows[iRow]["Box1_2_ind"].ToString().Trim();
                string strMiscBox3_ind = dtrentM1099.Rows[iRow]["Box3_ind"].ToString().Trim();
                string strMiscBox7_ind = dtrentM1099.Rows[iRow]["Box7_ind"].ToString().Trim();
                string strMiscBox10_ind = dtrentM1099.Rows[iRow]["Box10_ind"].ToString().Trim();
                string strMiscBox14_ind = dtrentM1099.Rows[iRow]["Box14_ind"].ToString().Trim();
                if (strMiscBox1_2_ind == "4835" || strMiscBox3_ind == "4835" || strMiscBox7_ind == "4835" || strMiscBox14_ind == "4835" || strMiscBox10_ind =="4835")
                {
                    intCountM1099MISCERROR_form4835++;
                }
            }

            // 1099-PATR records grouped by the form they are attached to; each count feeds a later
            // branch.
            int intCountM1099PATRScheC = 0;
            dtrentM1099 = XMLConnect.XMLQuery("select " +
           "form_1099patrID" + " from form_1099patr where f1099patr_att_with='SCHC'");
            intCountM1099PATRScheC = intCountM1099PATRScheC + dtrentM1099.Rows.Count;

            int intCountM1099PATRSchF = 0;
            dtrentM1099 = XMLConnect.XMLQuery("select " +
           "form_1099patrID" + " from form_1099patr where f1099patr_att_with='SCHF'");
            intCountM1099PATRSchF = intCountM1099PATRSchF + dtrentM1099.Rows.Count;

            int intCountM1099PATRForm4835 = 0;
            dtrentM1099 = XMLConnect.XMLQuery("select " +
           "form_1099patrID" + " from form_1099patr where f1099patr_att_with='4835'");
            intCountM1099PATRForm4835 = intCountM1099PATRForm4835 + dtrentM1099.Rows.Count;

            // Only the first matching branch runs, in this order: Schedule E, MISC to F, MISC to
            // 4835, then PATR to C, F and 4835, then any queued messages, and finally the tax
            // summary.
            if (intCountM1099MISCRent > 0)
            {
                int intCountMiscRent = 0;
                // Rent and royalty counts only include records whose Box1_2 goes to Schedule E.
                dtrentM1099 = XMLConnect.XMLQuery("select misc1099ID from misc1099 where rent>0 and Box1_2_ind='E'");
                intCountMiscRent = dtrentM1099.Rows.Count;
                int intCountMiscRoyalty = 0;
                dtrentM1099 = XMLConnect.XMLQuery("select misc1099ID from misc1099 where royalties>0 and Box1_2_ind='E'");
                intCountMiscRoyalty = dtrentM1099.Rows.Count;

                int intCountRentElrevan = 0;
                // Per the warning texts, property type "1" is counted as a rental Schedule E and
                // "0" as a royalty Schedule E.
                dtrentM1099 = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI where schdE_type_property='1'");
                intCountRentElrevan = dtrentM1099.Rows.Count;
                int intCountRoyaltyElrevan = 0;
                dtrentM1099 = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI where schdE_type_property='0'");
                intCountRoyaltyElrevan = dtrentM1099.Rows.Count;

                int intCountScheEOverall = 0;
                dtrentM1099 = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI");
                intCountScheEOverall = dtrentM1099.Rows.Count;

                // Stops with an error when there is rent without a rental-type Schedule E, or
                // royalties without a royalty-type Schedule E; otherwise it goes on to the
                // Schedule E selector.
                if ((intCountMiscRent > 0 && intCountRentElrevan == 0) || (intCountMiscRoyalty > 0 && intCountRoyaltyElrevan == 0))
                {
                    string strWarnings = "";
                    // Picks the message. Rent with only royalty-type Schedule Es gives the rental
                    // text; royalties with only rental-type ones give the royalty text; no
                    // Schedule E at all gives the general text.
                    if (intCountMiscRent > 0 && intCountRentElrevan == 0 && intCountScheEOverall > 0)
                    {
                        strWarnings = "You have entered rent income in Form 1099-MISC and selected Schedule E to report that income but no rental type Schedule E has been entered. A rental type Schedule E must be entered so that amounts can properly carry to that form.";
                    }
                    else if (intCountMiscRoyalty > 0 && intCountRoyaltyElrevan == 0 && intCountScheEOverall > 0)
                    {
                        strWarnings = "You have entered royalty income in Form 1099-MISC and selected Schedule E to report that income but no royalty type Schedule E has been entered. A royalty type Schedule E must be entered so that amounts can properly carry to that form.";
                    }
                    else
                    {
                        strWarnings = "You have entered Form 1099-MISC and selected Schedule E to report that income but no Schedule E has been entered. A Schedule E must be entered so that amounts can properly carry to that form. If you entered rent income in 1099-MISC, then you must enter rental type Schedule E. If you entered royalty income in 1099-MISC, then you must enter royalty type Schedule E.";
                    }
                    strWarnings = strWarnings + "Please do not include any amounts from any 1099-MISC's you received.";
                    // Messages are queued in the shared list as "form - #text", and the shared
                    // flag records that a 1099 error was set before the error screen is shown.
                    BraneNo.gstrcolVerificationMessages.Add("1099-MISC - #" + strWarnings);
                    BraneNo.gblnIsMiscErrorSet = true;
                    // Each branch adds the next screen, docked at the top, to this control's
                    // parent.
                    JALVOTIXFedReturnFederalErrors objJALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                    objJALVOTIXFedReturnFederalErrors.Location = new Point(0, 0);
                    objJALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedReturnFederalErrors);
                    // Parent is used before Dispose, because disposing a control takes it out of
                    // its parent's Controls; Dispose also runs the save-and-flag logic below.
                    this.Dispose();
                    return;
                }
                else
                {
                    // The Schedule E types match, so the user goes on to pick Schedule E
                    // properties for these 1099s.
                    JALVOTIXFedSchEMiscSelect objJALVOTIXFedSchEMiscSelect = new JALVOTIXFedSchEMiscSelect();
                    objJALVOTIXFedSchEMiscSelect.Location = new Point(0, 0);
                    objJALVOTIXFedSchEMiscSelect.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedSchEMiscSelect);
                    this.Dispose();
                    return;
                }
            }
            else if (intCountM1099MISCERROR > 0)
            {
                // The Schedule F selector is shown only when at least one Schedule F exists;
                // otherwise the warning is queued and the error screen is shown.
                dtrentM1099 = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
                if (dtrentM1099.Rows.Count > 0)
                {
                    JALVOTIXFedSchFMiscSelect objJALVOTIXFedSchFMiscSelect = new JALVOTIXFedSchFMiscSelect();
                    objJALVOTIXFedSchFMiscSelect.Location = new Point(0, 0);
                    objJALVOTIXFedSchFMiscSelect.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedSchFMiscSelect);
                    this.Dispose();
                    return;
                }
                else
                {
                    string strWarnings = "WARNING: You have entered Form 1099-MISC and selected Schedule F to report that income but no Schedule F has been entered.";
                    strWarnings = strWarnings + "A Schedule F must be entered so that amounts can properly carry to that form. ";
                    strWarnings = strWarnings + "Please do not include any amounts from any 1099-MISC's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-MISC - #" + strWarnings);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors objJALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                    objJALVOTIXFedReturnFederalErrors.Location = new Point(0, 0);
                    objJALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedReturnFederalErrors);
                    this.Dispose();
                    return;
                }
            }
            else if (intCountM1099MISCERROR_form4835 > 0)
            {
                // Same pattern for Form 4835: the selector when a 4835 exists, otherwise a warning
                // and the error screen.
                dtrentM1099 = XMLConnect.XMLQuery("select frm4835ID from frm4835");
                if (dtrentM1099.Rows.Count > 0)
                {
                    JALVOTIXFedF4835MiscSelect objJALVOTIXFedF4835MiscSelect = new JALVOTIXFedF4835MiscSelect();
                    objJALVOTIXFedF4835MiscSelect.Location = new Point(0, 0);
                    objJALVOTIXFedF4835MiscSelect.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedF4835MiscSelect);
                    this.Dispose();
                    return;
                }
                else
                {
                    string strWarnings = "WARNING: You have entered Form 1099-MISC and selected Form 4835 to report that income but no Form 4835 has been entered.";
                    strWarnings = strWarnings + "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                    strWarnings = strWarnings + "Please do not include any amounts from any 1099-MISC's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-MISC - #" + strWarnings);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors objJALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                    objJALVOTIXFedReturnFederalErrors.Location = new Point(0, 0);
                    objJALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedReturnFederalErrors);
                    this.Dispose();
                    return;
                }
            }
            else if (intCountM1099PATRScheC > 0)
            {
                // 1099-PATR attached to Schedule C needs at least one Schedule C to choose from.
                dtrentM1099 = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
                if (dtrentM1099.Rows.Count > 0)
                {
                    JALVOTIXFedSchCPATRSelect objJALVOTIXFedSchCPATRSelect = new JALVOTIXFedSchCPATRSelect();
                    objJALVOTIXFedSchCPATRSelect.Location = new Point(0, 0);
                    objJALVOTIXFedSchCPATRSelect.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedSchCPATRSelect);
                    this.Dispose();
                    return;
                }
                else
                {
                    string strWarnings = "WARNING: You have entered Form 1099-PATR and selected Schedule C to report that income but no Schedule C has been entered.";
                    strWarnings = strWarnings + "A Schedule C must be entered so that amounts can properly carry to that form. ";
                    strWarnings = strWarnings + "Please do not include any amounts from any 1099-PATR's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strWarnings);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors objJALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                    objJALVOTIXFedReturnFederalErrors.Location = new Point(0, 0);
                    objJALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedReturnFederalErrors);
                    this.Dispose();
                    return;
                }
            }
            else if (intCountM1099PATRSchF > 0)
            {
                // 1099-PATR attached to Schedule F follows the same exists-or-warn pattern.
                dtrentM1099 = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
                if (dtrentM1099.Rows.Count > 0)
                {
                    JALVOTIXFedSchFPatrSelect objJALVOTIXFedSchFPatrSelect = new JALVOTIXFedSchFPatrSelect();
                    objJALVOTIXFedSchFPatrSelect.Location = new Point(0, 0);
                    objJALVOTIXFedSchFPatrSelect.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedSchFPatrSelect);
                    this.Dispose();
                    return;
                }
                else
                {
                    string strWarnings = "WARNING: You have entered Form 1099-PATR and selected Schedule F to report that income but no Schedule F has been entered.";
                    strWarnings = strWarnings + "A Schedule F must be entered so that amounts can properly carry to that form. ";
                    strWarnings = strWarnings + "Please do not include any amounts from any 1099-PATR's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strWarnings);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors objJALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                    objJALVOTIXFedReturnFederalErrors.Location = new Point(0, 0);
                    objJALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedReturnFederalErrors);
                    this.Dispose();
                    return;
                }
            }
            else if (intCountM1099PATRForm4835 > 0)
            {
                // 1099-PATR attached to Form 4835 follows the same exists-or-warn pattern.
                dtrentM1099 = XMLConnect.XMLQuery("select frm4835ID from frm4835");
                if (dtrentM1099.Rows.Count > 0)
                {
                    JALVOTIXFedF4835PatrSelect objJALVOTIXFedF4835PatrSelect = new JALVOTIXFedF4835PatrSelect();
                    objJALVOTIXFedF4835PatrSelect.Location = new Point(0, 0);
                    objJALVOTIXFedF4835PatrSelect.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedF4835PatrSelect);
                    this.Dispose();
                    return;
                }
                else
                {
                    string strWarnings = "WARNING: You have entered Form 1099-PATR and selected Form 4835 to report that income but no Form 4835 has been entered.";
                    strWarnings = strWarnings + "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                    strWarnings = strWarnings + "Please do not include any amounts from any 1099-PATR's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strWarnings);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors objJALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                    objJALVOTIXFedReturnFederalErrors.Location = new Point(0, 0);
                    objJALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedReturnFederalErrors);
                    this.Dispose();
                    return;
                }
            }
            else if (BraneNo.gstrcolVerificationMessages.Count > 0)
            {
                JALVOTIXFedReturnFederalErrors objJALVOTIXFedReturnFederalErrors = new JALVOTIXFedReturnFederalErrors();
                objJALVOTIXFedReturnFederalErrors.Location = new Point(0, 0);
                objJALVOTIXFedReturnFederalErrors.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedReturnFederalErrors);
                this.Dispose();
                return;
            }

            // Reached only when no earlier branch returned; the meter label is moved before the
            // summary screen replaces this control.
            CalculateRefundMeter();
            JALVOTIXFedTaxSummary userCtrl = new JALVOTIXFedTaxSummary();
            userCtrl.Location = new Point(0, 2);
            userCtrl.Dock = DockStyle.Top;
            this.Parent.Controls.Add(userCtrl);
            this.Dispose();
        }
        /// <summary>
        /// Needs three ancestor controls, with a control keyed "lblRefundMeterEvent" in the third
        /// one; a missing level or key gives null and throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Rebuilds every Schedule C's schdC_misc_id from the current combo choices, then writes
        /// that Schedule C's number into the "C" box columns of each linked 1099.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strLoVID = "";
            string strMiscId = "";
            // Scratch table with one column per scheduleCID and a single row, which collects the
            // chosen 1099 ids for each business.
            DataTable dtbl = new System.Data.DataTable();
            System.Data.DataTable dtScheC = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
            for (int jrow = 0; jrow < dtScheC.Rows.Count; jrow++)
            {
                strLoVID = dtScheC.Rows[jrow]["scheduleCID"].ToString();
                dtbl.Columns.Add(strLoVID);
            }
            // The new row's cells start as DBNull, which concatenates as empty. So two 1099s, 12
            // and 15, both picking business 1001 give "12#15#".
            dtbl.Rows.Add();
            for (int ictrl = 0; ictrl < this.Controls.Count; ictrl++)
            {
                if (this.Controls[ictrl].Name.Substring(0, 3) == "cbo")
                {                    
                    UltraComboEditor cbo = new UltraComboEditor();
                    cbo = (UltraComboEditor)this.Controls[ictrl];
                    if (cbo.SelectedIndex != -1) 
                    {
                        // Value is the selected item's scheduleCID, which names the column to
                        // append to; Tag is the 1099 id.
                        strLoVID = cbo.Value.ToString();
                        strMiscId = cbo.SelectedItem.Tag.ToString();
                        dtbl.Rows[0][strLoVID] = dtbl.Rows[0][strLoVID] + strMiscId + "#";
                    }
                }
            }
            // Every Schedule C is rewritten. One that no combo picked gets its DBNull cell written
            // as an empty string, which clears any earlier links it had.
            for (int jrow = 0; jrow < dtScheC.Rows.Count; jrow++)
            {
                strLoVID = dtScheC.Rows[jrow]["scheduleCID"].ToString();
                XMLConnect.XMLQuery("update scheduleC set schdC_misc_id='" + dtbl.Rows[0][strLoVID] + "' where scheduleCID='" + strLoVID + "'");
            }

            dtScheC = XMLConnect.XMLQuery("select scheduleCID,schdC_misc_id from scheduleC");
            for (int iRow = 0; iRow < dtScheC.Rows.Count; iRow++)
            {
                // Parsed as a number so that 1000 can be subtracted; for example, 1003 gives 3,
                // which is the value stamped into the box columns.
                decimal decSchCId =  decimal.Parse(dtScheC.Rows[iRow]["scheduleCID"].ToString());
                string strmiscids = dtScheC.Rows[iRow]["schdC_misc_id"].ToString();
                decimal box2 = decSchCId - new decimal(1000);
                char[] seperator = { '#' };
                string[] arrstrmisc=null;
                // Businesses with no linked 1099s have nothing to stamp.
                if (strmiscids != "")
                {
                    arrstrmisc = strmiscids.Split(seperator);
                    // Each piece is looked up by id; the empty piece after the final '#' is acted
                    // on only if the lookup returns a row.
                    for (int record = 0; record < arrstrmisc.Length; record++)
                    {
                        System.Data.DataTable dtrentM1099 = XMLConnect.XMLQuery("select Box1_2_ind,Box2_num,Box3_ind,Box5_ind,Box6_ind,Box7_ind,Box10_ind,Box14_ind from misc1099 where misc1099ID='" + arrstrmisc[record].ToString().Trim() + "'");
                        if (dtrentM1099.Rows.Count > 0)
                        {
                            string strMiscBox1_2_ind = dtrentM1099.Rows[0]["Box1_2_ind"].ToString().Trim();
                            string strMiscBox3_ind = dtrentM1099.Rows[0]["Box3_ind"].ToString().Trim();
                            string strMiscBox7_ind = dtrentM1099.Rows[0]["Box7_ind"].ToString().Trim();
                            string strMiscBox5_ind = dtrentM1099.Rows[0]["Box5_ind"].ToString().Trim();
                            string strMiscBox6_ind = dtrentM1099.Rows[0]["Box6_ind"].ToString().Trim();
                            string strMiscBox10_ind = dtrentM1099.Rows[0]["Box10_ind"].ToString().Trim();
                            string strMiscBox14_ind = dtrentM1099.Rows[0]["Box14_ind"].ToString().Trim();
                            // Builds one SET list; replace records whether a column is already
                            // listed, so later columns are added with a leading comma.
                            string strupdate = "update misc1099 set ";
                            bool replace = false;
                            // Box1_2 is checked first, so it never needs a comma. With Box1_2 and
                            // Box7 both "C" and id 1003, the result is set
                            // Box1_2_num='3',Box7_num='3'.
                            if (strMiscBox1_2_ind == "C")
                            {
                                strupdate = strupdate + "Box1_2_num='" + box2 + "'";
                                replace = true;
                            }
                            if (strMiscBox3_ind == "C" && replace == false)
                            {
                                strupdate = strupdate + "Box3_num='" + box2 + "'";
                                replace = true;
                            }
                            else if (strMiscBox3_ind == "C" && replace == true)
                            {
                                strupdate = strupdate + ",Box3_num='" + box2 + "'";
                                replace = true;
                            }
                            if (strMiscBox5_ind == "C" && replace == false)
                            {
                                strupdate = strupdate + "Box5_num='" + box2 + "'";
                                replace = true;
                            }
                            else if (strMiscBox5_ind == "C" && replace == true)
                            {
                                strupdate = strupdate + ",Box5_num='" + box2 + "'";
                                replace = true;
                            }
                            if (strMiscBox6_ind == "C" && replace == false)
                            {
                                strupdate = strupdate + "Box6_num='" + box2 + "'";
                                replace = true;
                            }
                            else if (strMiscBox6_ind == "C" && replace == true)
                            {
                                strupdate = strupdate + ",Box6_num='" + box2 + "'";
                                replace = true;
                            }
                            if (strMiscBox7_ind == "C" && replace == false)
                            {
                                strupdate = strupdate + "Box7_num='" + box2 + "'";
                                replace = true;
                            }
                            else if (strMiscBox7_ind == "C" && replace == true)
                            {
                                strupdate = strupdate + ",Box7_num='" + box2 + "'";
                                replace = true;
                            }
                            if (strMiscBox10_ind == "C" && replace == false)
                            {
                                strupdate = strupdate + "Box10_num='" + box2 + "'";
                                replace = true;
                            }
                            else if (strMiscBox10_ind == "C" && replace == true)
                            {
                                strupdate = strupdate + ",Box10_num='" + box2 + "'";
                                replace = true;
                            }
                            if (strMiscBox14_ind == "C" && replace == false)
                            {
                                strupdate = strupdate + "Box14_num='" + box2 + "'";
                                replace = true;
                            }
                            else if (strMiscBox14_ind == "C" && replace == true)
                            {
                                strupdate = strupdate + ",Box14_num='" + box2 + "'";
                                replace = true;
                            }
                            // The update runs only when at least one box was flagged "C";
                            // otherwise "update misc1099 set " would have no columns.
                            if (replace == true)
                            {
                                strupdate = strupdate + " where misc1099ID='" + arrstrmisc[record].ToString().Trim() + "'";
                                XMLConnect.XMLQuery(strupdate);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// JALVOTIXHelp_ContextMenu - Calls procedure frmHelpShow where user can view the contents of the selected .xml file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Help file names come from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used
                // if it is not blank.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Several help files can be packed into one Tag, so "a.xml#b.xml" becomes two
                    // rows in the FileName table.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpStr;
                        arrHelpStr = strHelpFileName.Split('#');
                        for (int iRow = 0; iRow < arrHelpStr.Length; iRow++)
                        {
                            dtbl.Rows.Add(arrHelpStr[iRow]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpFileName);
                    }
                    // Opens the help viewer modally with the "FED" argument and the listed file
                    // names.
                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("FED", dtbl);                    
                    ObjfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Same save and navigation as the button; the menu's sender is passed on unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The help button passes the table from getAllFAQInfo and an empty third argument.
            frmHelpShow ObjfrmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "");
            ObjfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a table with a FileName column and no rows, in the same shape the context-menu
        /// help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblAll = new System.Data.DataTable();
            dtblAll.Columns.Add("FileName");
            return dtblAll;
        }
        #endregion --- FUNCTIONS/METHODS ---

        #region ----- UTILITIES -----
        /// <summary>
        /// ApplyTheme - Apply the selected theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" repaints the headings and the save button's gradient
            // end colour with the PribeNia colour; the default keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Changes appearance1, the designer's Appearance object for the save button.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }


        }
        #region Dispose
        /// <summary>
        /// Releases the unmanaged resources used by the User Control and optionally releases the managed resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposal comes from a navigation link or from closing the return, the current
            // choices are saved first. The link flag is false during the save and set back to true
            // afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Closing the return, or a link click while the error flag is set, goes into the
            // warning check.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The link flag is cleared here, so this disposal uses it up.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // Shows the stored warning text; if the shared bypass flag is set after the
                    // dialog, the error flag is cleared so the control can be released below.
                    talsaNorNew ErrWarn = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);
                    ErrWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error flag, the shared bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always clears the error flag, so this control is released.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies this control's error state into the shared user-input error flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Controls and the base class are released only when no error is pending; while the
            // flag stays true, the control is left in place.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #endregion
        #endregion --- UTILITIES ---
    }
}
