/*
 * Builds, at run time, one row per 1099-MISC record that has any box marked "4835" and a positive
 * total. Each row shows the payer, a summed sales-of-livestock amount, the crop-insurance amount,
 * an editable taxable crop-insurance amount and a drop-down of Form 4835 records. After the rows
 * are laid out, earlier choices are restored by matching text box Tags to misc1099 IDs, and combo
 * items to the '#'-separated ID list kept in each frm4835_misc_id. Saving reads the controls back
 * by name prefix, rewrites those lists and amounts, and writes a number derived from each Form
 * 4835 ID into the marked box columns. Save & Continue then adds the next screen to the parent and
 * disposes this one, and Dispose saves again when global navigation or closing flags are set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using System.Xml;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Save and restore find the generated controls only by name prefix, so every text box name
    /// must start with "txt" and every combo name with "cbo", and no other control name may use
    /// those prefixes.
    /// </summary>
    public class JALVOTIXFedF4835MiscSelect : System.Windows.Forms.UserControl
    {
        #region Declare variables
        /// <summary>
        /// Read only by Dispose: while it is true, Dispose shows the warning dialog, raises the
        /// global input-error flag and skips base disposal.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region Generated Code
        /// <summary>
        /// The order matters: InitializeComponent must create the designer controls before
        /// ApplyTheme recolors them and before F4835MiscSelectInit moves lblHR2 and the Save button
        /// beneath the generated rows.
        /// </summary>
        public JALVOTIXFedF4835MiscSelect()
        {
            InitializeComponent();
            ApplyTheme();
            // Menu items are looked up by key in the shared context menu, so these keys must match
            // what GenerateIndivContextMenu creates, or the indexer returns null.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's save item is wired to the same path as the Save & Continue button,
            // through JALVOTIXSaveButton_ContextMenu.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;
            //Call function to set the Form size and dynamic labels
            F4835MiscSelectInit();
            // Click handlers are attached after the rows exist, so a click can never reach a
            // half-built screen.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        // This method is called during screen launch to set the labels, textboxes, buttons sizes and positions
        private void F4835MiscSelectInit()
        {
            // Per-record totals, reset at the top of each loop pass so that every row shows only
            // its own amounts.
            double dblSalesLivestock, dblCropIns;
            dblSalesLivestock = dblCropIns = 0;
            // All misc1099 records are fetched, not only those marked "4835"; the marker test is
            // done in the loop so that several box indicators can be checked for each record.
            DataTable dtbl1099 = XMLConnect.XMLQuery("select " +
                "misc1099ID,Box1_2_ind,Box7_ind,Box3_ind,Box14_ind,Box10_ind,crop_taxble_elrevan," +
                "rent,royalties,other_inc,unemp_compen,gross_paid,crop_insur,payer_name" +
                " from misc1099");
            DataTable dtblForm4835 = XMLConnect.XMLQuery("select frm4835ID,proprietor_name,frm4835_misc_id from frm4835");
            // One slot for each pair of record and Form 4835 row, because every shown record gets
            // its own item for each form. For example, 3 records and 2 forms give 6 slots, which
            // intLocTrack fills in order.
            ValueListItem[] colFarmInternalInfo = new ValueListItem[dtbl1099.Rows.Count * dtblForm4835.Rows.Count];
            // Sized for every misc1099 row, but filled only for rows that are shown;
            // intComboSubscript counts the shown rows.
            UltraComboEditor[] colFarmNameVal = new UltraComboEditor[dtbl1099.Rows.Count];
            // These two Appearance objects are shared by all generated combos, so changing one
            // restyles every row.
            Infragistics.Win.Appearance objADropDownSilverColor = new Infragistics.Win.Appearance();
            objADropDownSilverColor.BorderColor = Color.Silver;
            objADropDownSilverColor.BorderColor3DBase = Color.Silver;
            Infragistics.Win.Appearance objADropDownAlpha = new Infragistics.Win.Appearance();
            objADropDownAlpha.BorderAlpha = Alpha.Transparent;
            // Text boxes for the taxable crop-insurance amount; each is also added to Controls,
            // which is where the save and restore loops find it.
            JALVOTIXTextControl.JALVOTIXTxtBox[] colCropIns = new JALVOTIXTextControl.JALVOTIXTxtBox[dtbl1099.Rows.Count];


            int intComboSubscript = 0;
            int intSubscript = 0;
            int intLocTrack = 0;
            //Start the position after the view selection
            int intValYPosition = 60;
            // Makes sure the header labels are drawn once, above the first row that is shown, and
            // not at all when no row qualifies.
            bool IsTitle = false;
            for (int intCnt = 0; intCnt < dtbl1099.Rows.Count; intCnt++)
            {
                dblSalesLivestock = 0;
                dblCropIns = 0;
                string payerName = dtbl1099.Rows[intCnt]["payer_name"].ToString().Trim();
                // FormatAmount turns the stored text into a double before the amounts are summed.
                double ent10rentReal = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["rent"].ToString());
                double ent2RoyaltyReal = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["royalties"].ToString());
                double ent3OtherIncomeReal = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["other_inc"].ToString());
                double ent7Real = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["unemp_compen"].ToString());
                double ent14paidReal = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["gross_paid"].ToString());
                double cropInsurBenifits = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["crop_insur"].ToString());
                double cropInsurBenefitsTaxable = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["crop_taxble_elrevan"].ToString());
                string ent1ind = dtbl1099.Rows[intCnt]["Box1_2_ind"].ToString().Trim();
                string ent2ind = dtbl1099.Rows[intCnt]["Box3_ind"].ToString().Trim();
                string ent3ind = dtbl1099.Rows[intCnt]["Box7_ind"].ToString().Trim();
                string ent4ind = dtbl1099.Rows[intCnt]["Box14_ind"].ToString().Trim();
                string ent10ind = dtbl1099.Rows[intCnt]["Box10_ind"].ToString().Trim();
                string misc1099ID = dtbl1099.Rows[intCnt]["misc1099ID"].ToString().Trim();
                // A record is considered only when at least one of the five box indicators holds
                // "4835"; unmarked boxes add nothing.
                if (ent1ind == "4835" || ent2ind == "4835" || ent3ind == "4835" || ent4ind == "4835" || ent10ind == "4835")
                {
                    if (ent1ind == "4835")
                    {
                        // A Box1_2 marker adds rent and royalties together. For example, rent 500,
                        // royalties 200 and a Box7 marker with 100 give a sales total of 800.
                        dblSalesLivestock += ent10rentReal + ent2RoyaltyReal;
                    }
                    if (ent2ind == "4835")
                    {
                        dblSalesLivestock += ent3OtherIncomeReal;
                    }
                    if (ent3ind == "4835")
                    {
                        dblSalesLivestock += ent7Real;
                    }
                    if (ent4ind == "4835")
                    {
                        dblSalesLivestock += ent14paidReal;
                    }

                    // Crop insurance counts only when Box10 is marked; otherwise the taxable
                    // amount is forced to 0, so the text box for that row starts at 0.
                    if (ent10ind == "4835")
                    {
                        dblCropIns += cropInsurBenifits;
                    }
                    else
                    {
                        cropInsurBenefitsTaxable = 0;
                    }


                    // Rows whose marked amounts sum to zero or less get no labels, text box or
                    // combo, and so take no part in the later save.
                    if (dblSalesLivestock > 0 || dblCropIns > 0)
                    {
                        if (!IsTitle)
                        {
                            Label Title1 = new Label();
                            Title1.BackColor = System.Drawing.Color.WhiteSmoke;
                            Title1.Location = new System.Drawing.Point(10, intValYPosition);
                            Title1.Name = "lblFarmName" + (intCnt + 1);
                            Title1.Size = new System.Drawing.Size(135, 27);
                            Title1.TabIndex = intCnt + 100;
                            Title1.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
                            Title1.ForeColor = PribeNia.FromArgb_88_18_80;
                            Title1.TextAlign = ContentAlignment.MiddleCenter;
                            Title1.Text = "Payer Name";
                            this.Controls.Add(Title1);

                            Label Title2 = new Label();
                            Title2.BackColor = System.Drawing.Color.WhiteSmoke;
                            Title2.Location = new System.Drawing.Point(150, intValYPosition);
                            Title2.Name = "lblSalesLive" + (intCnt + 1);
                            Title2.Size = new System.Drawing.Size(70, 27);
                            Title2.TabIndex = intCnt + 102;
                            Title2.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
                            Title2.ForeColor = PribeNia.FromArgb_88_18_80;
                            Title2.TextAlign = ContentAlignment.MiddleCenter;
                            Title2.Text = "Sales Of Livestock";
                            this.Controls.Add(Title2);

                            Label Title3 = new Label();
                            Title3.BackColor = System.Drawing.Color.WhiteSmoke;
                            Title3.Location = new System.Drawing.Point(227, intValYPosition);
                            Title3.Name = "lblCropIns" + (intCnt + 1);
                            Title3.Size = new System.Drawing.Size(73, 27);
                            Title3.TabIndex = intCnt + 102;
                            Title3.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
                            Title3.ForeColor = PribeNia.FromArgb_88_18_80;
                            Title3.TextAlign = ContentAlignment.MiddleCenter;
                            Title3.Text = "Crop Insurance";
                            this.Controls.Add(Title3);

                            Label Title4 = new Label();
                            Title4.BackColor = System.Drawing.Color.WhiteSmoke;
                            Title4.Location = new System.Drawing.Point(307, intValYPosition);
                            Title4.Name = "lblCropInsTax" + (intCnt + 1);
                            Title4.Size = new System.Drawing.Size(89, 27);
                            Title4.TabIndex = intCnt + 100;
                            Title4.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
                            Title4.ForeColor = PribeNia.FromArgb_88_18_80;
                            Title4.TextAlign = ContentAlignment.MiddleCenter;
                            Title4.Text = "Crop Ins. Taxable Elrevan";
                            this.Controls.Add(Title4);

                            Label Title5 = new Label();
                            Title5.BackColor = System.Drawing.Color.WhiteSmoke;
                            Title5.Location = new System.Drawing.Point(402, intValYPosition);
                            Title5.Name = "lblFarmName" + (intCnt + 1);
                            Title5.Size = new System.Drawing.Size(180, 27);
                            Title5.TabIndex = intCnt + 102;
                            Title5.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
                            Title5.ForeColor = PribeNia.FromArgb_88_18_80;
                            Title5.TextAlign = ContentAlignment.MiddleCenter;
                            Title5.Text = "Form 4835 Proprietor Name";
                            this.Controls.Add(Title5);
                            // The header's height plus 8 moves the first data row below the header
                            // labels.
                            intValYPosition += Title5.Height + 8;

                            IsTitle = true;
                        }
                        // Row labels sit at the same x positions as the header labels above them,
                        // so the columns line up.
                        Label Val1 = new Label();
                        Val1.BackColor = System.Drawing.Color.White;
                        Val1.Location = new System.Drawing.Point(10, intValYPosition);
                        Val1.Name = "lblFarmNameVal" + (intCnt + 1);
                        Val1.Size = new System.Drawing.Size(135, 14);
                        Val1.TabIndex = intCnt + 151;
                        Val1.Font = new Font("Verdana", 7.5f, FontStyle.Regular);
                        Val1.TextAlign = ContentAlignment.MiddleCenter;
                        Val1.ForeColor = Color.Black;
                        Val1.Text = payerName;
                        this.Controls.Add(Val1);

                        Label Val2 = new Label();
                        Val2.BackColor = System.Drawing.Color.White;
                        Val2.Location = new System.Drawing.Point(150, intValYPosition);
                        Val2.Name = "lblSalesLiveVal" + (intCnt + 1);
                        Val2.Size = new System.Drawing.Size(70, 14);
                        Val2.TabIndex = intCnt + 170;
                        Val2.Font = new Font("Verdana", 7.5f, FontStyle.Regular);
                        Val2.ForeColor = Color.Black;
                        Val2.TextAlign = ContentAlignment.MiddleCenter;
                        // Uses plain double formatting with no fixed decimals: 800 shows as "$
                        // 800" and 12.5 as "$ 12.5".
                        Val2.Text = "$ " + dblSalesLivestock.ToString();
                        this.Controls.Add(Val2);


                        Label Val3 = new Label();
                        Val3.BackColor = System.Drawing.Color.White;
                        Val3.Location = new System.Drawing.Point(227, intValYPosition);
                        Val3.Name = "lblCropInsVal" + (intCnt + 1);
                        Val3.Size = new System.Drawing.Size(73, 14);
                        Val3.TabIndex = intCnt + 190;
                        Val3.Font = new Font("Verdana", 7.5f, FontStyle.Regular);
                        Val3.ForeColor = Color.Black;
                        Val3.TextAlign = ContentAlignment.MiddleCenter;
                        Val3.Text = "$ " + dblCropIns.ToString();
                        this.Controls.Add(Val3);


                        // Starts with the taxable amount read from the record, which is 0 unless
                        // Box10 is marked.
                        colCropIns[intSubscript] = new JALVOTIXTextControl.JALVOTIXTxtBox();
                        colCropIns[intSubscript].Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        // Moved 2 pixels up so that the 19-pixel text box lines up with the
                        // 14-pixel labels in the same row.
                        colCropIns[intSubscript].Location = new System.Drawing.Point(307, intValYPosition - 2);
                        // The "txt" prefix is what the restore and save loops look for; the Tag
                        // set below holds the misc1099ID and is the key that ties the box back to
                        // its record.
                        colCropIns[intSubscript].Name = "txtMiscSchF" + (intCnt + 1);
                        colCropIns[intSubscript].JALVOTIXBackColor = System.Drawing.Color.White;
                        colCropIns[intSubscript].JALVOTIXErrorFlag = JALVOTIXTextControl.ValidationType.Valid;
                        colCropIns[intSubscript].JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                        colCropIns[intSubscript].JALVOTIXMaxlength = 12;
                        colCropIns[intSubscript].JALVOTIXText = cropInsurBenefitsTaxable.ToString();
                        colCropIns[intSubscript].JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                        colCropIns[intSubscript].JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
                        colCropIns[intSubscript].JALVOTIXUpperCase = true;
                        colCropIns[intSubscript].Size = new System.Drawing.Size(85, 19);
                        colCropIns[intSubscript].TabIndex = 200 + (intCnt + 1);
                        colCropIns[intSubscript].Tag = misc1099ID;
                        this.Controls.Add(colCropIns[intSubscript]);

                        //Values
                        colFarmNameVal[intComboSubscript] = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                        colFarmNameVal[intComboSubscript].ButtonAppearance = objADropDownAlpha;
                        colFarmNameVal[intComboSubscript].Appearance = objADropDownSilverColor;
                        colFarmNameVal[intComboSubscript].BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                        colFarmNameVal[intComboSubscript].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                        colFarmNameVal[intComboSubscript].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                        colFarmNameVal[intComboSubscript].Location = new System.Drawing.Point(402, intValYPosition - 3);
                        // The "cbo" prefix marks this combo for the restore loop and for
                        // VerifyAndSaveCustomerInfo.
                        colFarmNameVal[intComboSubscript].Name = "cboSchFFarmName" + (intCnt + 1);
                        colFarmNameVal[intComboSubscript].NullTextAppearance = objADropDownSilverColor;
                        colFarmNameVal[intComboSubscript].Size = new System.Drawing.Size(180, 19);
                        colFarmNameVal[intComboSubscript].TabIndex = intCnt + 210;
                        this.Controls.Add(colFarmNameVal[intComboSubscript]);

                        // Advances 25 pixels per row, enough to clear the 19-pixel editors placed
                        // 2 or 3 pixels above the row line.
                        intValYPosition += 25;



                        // Each Form 4835 row becomes one item: DataValue holds its frm4835ID and
                        // Tag holds this record's misc1099ID, so the selected item alone gives the
                        // save code both ends of the link.
                        for (int intCounter = 0; intCounter < dtblForm4835.Rows.Count; intCounter++)
                        {
                            string proprietor = dtblForm4835.Rows[intCounter]["proprietor_name"].ToString().Trim();
                            // A blank proprietor name is shown as "NOT GIVEN" so that the entry is
                            // still visible in the list.
                            if (proprietor.Trim() == "")
                                proprietor = "NOT GIVEN";
                            colFarmInternalInfo[intLocTrack] = new ValueListItem();
                            colFarmInternalInfo[intLocTrack].DisplayText = proprietor;
                            colFarmInternalInfo[intLocTrack].DataValue = dtblForm4835.Rows[intCounter]["frm4835ID"].ToString();
                            colFarmInternalInfo[intLocTrack].Tag = misc1099ID;
                            colFarmNameVal[intComboSubscript].Items.Add(colFarmInternalInfo[intLocTrack]);
                            intLocTrack++;
                        }

                        // The first form is selected by default, so when any Form 4835 exists
                        // every shown row saves a link unless the user changes it; with no forms
                        // the combo stays empty with SelectedIndex -1.
                        if (colFarmNameVal[intComboSubscript].Items.Count > 0)
                        {
                            colFarmNameVal[intComboSubscript].SelectedIndex = 0;
                        }

                        // This is checked after every row, so the last row past 390 sets the final
                        // positions: the button goes 10 pixels below that row's combo and lblHR2
                        // goes 15 pixels below the button.
                        if (intValYPosition > 390)
                        {
                            //make scrooll work here
                            AutoScroll = true;
                            //Move the save & continue button below the last row and the horizontal line below the button
                            lblHR2.Visible = true;
                            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, colFarmNameVal[intComboSubscript].Location.Y + colFarmNameVal[intComboSubscript].Height + 10);
                            lblHR2.Location = new Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 15);
                        }
                        else
                        {
                            //remove it
                            lblHR2.Visible = false;
                            // While rows stay within the limit, the button keeps its designer
                            // position at y 406 and no scrolling is needed.
                            AutoScroll = false;
                        }
                        // Advanced only for rows that are shown, which keeps the combo array
                        // packed from index 0.
                        intComboSubscript++;
                    }
                }
            }

            //Fetch the previously saved values, if exists

            dtbl1099 = XMLConnect.XMLQuery("select misc1099ID,crop_taxble_elrevan from misc1099 where Box10_ind='4835'");
            // Restores saved taxable amounts for Box10-marked records by giving each "txt" control
            // whose Tag equals the record's ID the stored value; records without a shown row match
            // no control.
            for (int intCnt = 0; intCnt < dtbl1099.Rows.Count; intCnt++)
            {
                double cropInsurBenefitsTaxable = BraneNo.FormatAmount(dtbl1099.Rows[intCnt]["crop_taxble_elrevan"].ToString());
                string misc1099ID = dtbl1099.Rows[intCnt]["misc1099ID"].ToString().Trim();
                for (int cntr = 0; cntr < this.Controls.Count; cntr++)
                {
                    // The cast below assumes every control named "txt…" is a JALVOTIXTxtBox with a
                    // non-null Tag.
                    if (this.Controls[cntr].Name.Substring(0, 3) == "txt")
                    {
                        JALVOTIXTxtBox jalvotixTxtBox = new JALVOTIXTxtBox();
                        jalvotixTxtBox = (JALVOTIXTxtBox)this.Controls[cntr];
                        if (jalvotixTxtBox.Tag.ToString() == misc1099ID)
                        {
                            jalvotixTxtBox.JALVOTIXText = cropInsurBenefitsTaxable.ToString();
                        }
                    }
                }
            }

            // Restores combo selections from the '#'-joined misc1099 ID list that each Form 4835
            // row stores.
            dtblForm4835 = XMLConnect.XMLQuery("select frm4835ID,frm4835_misc_id from frm4835");
            for (int i = 0; i < dtblForm4835.Rows.Count; i++)
            {
                string vals = dtblForm4835.Rows[i]["frm4835_misc_id"].ToString();
                string id4835 = dtblForm4835.Rows[i]["frm4835ID"].ToString();
                // A saved list ends in '#', so "12#" splits into ["12", ""] and passes the length
                // test, while an empty list gives one element and is skipped.
                string[] words = vals.Split('#');
                if (words.Length > 1)
                {
                    for (int j = 0; j < this.Controls.Count; j++)
                    {
                        if (this.Controls[j].Name.Substring(0, 3) == "cbo")
                        {
                            UltraComboEditor cbo = new UltraComboEditor();
                            cbo = (UltraComboEditor)this.Controls[j];
                            for (int k = 0; k < cbo.Items.Count; k++)
                            {
                                for (int l = 0; l < words.Length; l++)
                                {
                                    // Every item in a combo carries that combo's misc1099ID, so
                                    // this selects the item for this form only in the combos whose
                                    // record the form lists; if several forms list the same
                                    // record, the later form row wins.
                                    if (cbo.Items[k].Tag.ToString() == words[l] && cbo.Items[k].DataValue.ToString() == id4835)
                                    {
                                        cbo.SelectedIndex = k;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Save, Back, Clear, Help Click

        /// <summary>
        /// Saves first, then counts 1099-PATR records attached to SCHC, SCHF and 4835. The first
        /// nonzero count, checked in that order, decides the next screen, so a Schedule C
        /// attachment hides the other two.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            #region Errors handling

            int errorCounter = 0;

            DataTable dtblSchedulePatrs = XMLConnect.XMLQuery("select " +
                "form_1099patrID" +
                " from form_1099patr where f1099patr_att_with='SCHC'");
            errorCounter = errorCounter + dtblSchedulePatrs.Rows.Count;

            int errorCounterScheduleF = 0;
            dtblSchedulePatrs = XMLConnect.XMLQuery("select " +
                "form_1099patrID" +
                " from form_1099patr where f1099patr_att_with='SCHF'");
            errorCounterScheduleF = errorCounterScheduleF + dtblSchedulePatrs.Rows.Count;

            int errorCounter4835 = 0;
            dtblSchedulePatrs = XMLConnect.XMLQuery("select " +
                "form_1099patrID" +
                " from form_1099patr where f1099patr_att_with='4835'");
            errorCounter4835 = errorCounter4835 + dtblSchedulePatrs.Rows.Count;

            // The branches below share one pattern: if the target schedule or form exists, go to
            // its PATR selection screen; if not, queue a warning and show the error screen.
            if (errorCounter > 0)
            {
                //Check for the existence of Sch C table
                DataTable scheduleCs = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
                if (scheduleCs.Rows.Count > 0)
                {
                    //Move to selection form of Sch Cs
                    JALVOTIXFedSchCPATRSelect obroRex1099PATRIncomeBreakup = new JALVOTIXFedSchCPATRSelect();
                    obroRex1099PATRIncomeBreakup.Location = new Point(0, 0);
                    obroRex1099PATRIncomeBreakup.Dock = DockStyle.Top;
                    // The next screen is added to the parent before this control is disposed, and
                    // the method returns at once because Dispose may save again and release this
                    // control's state.
                    this.Parent.Controls.Add(obroRex1099PATRIncomeBreakup);
                    this.Dispose();
                    return;   // NEED 08/05/06 fix to exit subroutine if we fall here because the exit form event populates the vars to base classes of objects and may cause an error.
                }
                else
                {
                    //Throw the user back at this page.
                    string strVerificationMessage = "WARNING: You have entered Form 1099-PATR and selected Schedule C to report that income but no Schedule C has been entered.";
                    strVerificationMessage = strVerificationMessage + "A Schedule C must be entered so that amounts can properly carry to that form. ";
                    strVerificationMessage = strVerificationMessage + "Please do not include any amounts from any 1099-PATR's you received.";

                    // The "1099-PATR - #" prefix is put before the three joined sentences, and the
                    // global misc error flag is raised for the error screen.
                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strVerificationMessage);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors jalvotixFedReturnErrorForm = new JALVOTIXFedReturnFederalErrors();
                    jalvotixFedReturnErrorForm.Location = new Point(0, 0);
                    jalvotixFedReturnErrorForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixFedReturnErrorForm);
                    this.Dispose();
                    return;
                }
            }
            else if (errorCounterScheduleF > 0)
            {
                //Check for the existence of Sch F table
                DataTable scheduleFs = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
                if (scheduleFs.Rows.Count > 0)
                {
                    //Move to selection form of Sch Fs
                    JALVOTIXFedSchFPatrSelect obroRex1099PATRIncomeBreakup = new JALVOTIXFedSchFPatrSelect();
                    obroRex1099PATRIncomeBreakup.Location = new Point(0, 0);
                    obroRex1099PATRIncomeBreakup.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(obroRex1099PATRIncomeBreakup);
                    this.Dispose();
                    return;   // NEED 08/05/06 fix to exit subroutine if we fall here because the exit form event populates the vars to base classes of objects and may cause an error.
                }
                else
                {
                    //Throw the user back at this page.
                    string strVerificationMessage = "WARNING: You have entered Form 1099-PATR and selected Schedule F to report that income but no Schedule F has been entered.";
                    strVerificationMessage = strVerificationMessage + "A Schedule F must be entered so that amounts can properly carry to that form. ";
                    strVerificationMessage = strVerificationMessage + "Please do not include any amounts from any 1099-PATR's you received.";

                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strVerificationMessage);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors jalvotixFedReturnErrorForm = new JALVOTIXFedReturnFederalErrors();
                    jalvotixFedReturnErrorForm.Location = new Point(0, 0);
                    jalvotixFedReturnErrorForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixFedReturnErrorForm);
                    this.Dispose();
                    return;
                }
            }
            else if (errorCounter4835 > 0)
            {
                //Check for the existence of frm4835 table
                DataTable Form4835s = XMLConnect.XMLQuery("select frm4835ID from frm4835");
                if (Form4835s.Rows.Count > 0)
                {
                    //Move to selection form of Form 4835s
                    JALVOTIXFedF4835PatrSelect obroRex1099PATRIncomeBreakup = new JALVOTIXFedF4835PatrSelect();
                    obroRex1099PATRIncomeBreakup.Location = new Point(0, 0);
                    obroRex1099PATRIncomeBreakup.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(obroRex1099PATRIncomeBreakup);
                    this.Dispose();
                    return;   // NEED 08/05/06 fix to exit subroutine if we fall here because the exit form event populates the vars to base classes of objects and may cause an error.
                }
                else
                {
                    //Throw the user back at this page.
                    string strVerificationMessage = "WARNING: You have entered Form 1099-PATR and selected Form 4835 to report that income but no Form 4835 has been entered.";
                    strVerificationMessage = strVerificationMessage + "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                    strVerificationMessage = strVerificationMessage + "Please do not include any amounts from any 1099-PATR's you received.";

                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strVerificationMessage);
                    BraneNo.gblnIsMiscErrorSet = true;
                    JALVOTIXFedReturnFederalErrors jalvotixFedReturnErrorForm = new JALVOTIXFedReturnFederalErrors();
                    jalvotixFedReturnErrorForm.Location = new Point(0, 0);
                    jalvotixFedReturnErrorForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixFedReturnErrorForm);
                    this.Dispose();
                    return;
                }
            }
            else
            {
                // Verification messages queued elsewhere in the return still send the user to the
                // error screen, even when no 1099-PATR check failed.
                if (BraneNo.gstrcolVerificationMessages.Count > 0)
                {
                    //Throw the user back at this page.
                    JALVOTIXFedReturnFederalErrors jalvotixFedReturnErrorForm = new JALVOTIXFedReturnFederalErrors();
                    jalvotixFedReturnErrorForm.Location = new Point(0, 0);
                    jalvotixFedReturnErrorForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixFedReturnErrorForm);
                    this.Dispose();
                    return;
                }
                ////no errors so far
                CalculateRefundMeter();
                JALVOTIXFedTaxSummary jalvotixFedTaxSummary = new JALVOTIXFedTaxSummary();
                jalvotixFedTaxSummary.Location = new Point(0, 2);
                jalvotixFedTaxSummary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixFedTaxSummary);
                this.Dispose();
            }
            #endregion

        }
        /// <summary>
        /// Requires this control to sit three levels below a container that holds a control named
        /// "lblRefundMeterEvent"; that control is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Makes three passes: it rebuilds each Form 4835's linked-record list from the combos,
        /// stores the taxable crop amounts from the text boxes, and writes the Form 4835 number
        /// into every marked box of each linked record.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strFarm4835ID = "";
            string strMisc1099ID = "";
            // A one-row table used as an accumulator, with one column per frm4835ID, each
            // collecting the '#'-joined misc1099 IDs picked for that form.
            DataTable dtblMiscSaveValues = new DataTable();
            DataTable dtblForm4835 = XMLConnect.XMLQuery("select frm4835ID from frm4835");
            for (int i = 0; i < dtblForm4835.Rows.Count; i++)
            {
                strFarm4835ID = dtblForm4835.Rows[i]["frm4835ID"].ToString();
                // Adding a column whose name already exists throws, so this depends on frm4835ID
                // values being distinct.
                dtblMiscSaveValues.Columns.Add(strFarm4835ID);
            }
            // The single row's cells start as DBNull, which string concatenation treats as empty
            // text.
            dtblMiscSaveValues.Rows.Add();
            //Fetch the values from the controls
            for (int intTest = 0; intTest < this.Controls.Count; intTest++)
            {
                if (this.Controls[intTest].Name.Substring(0, 3) == "cbo")
                {
                    UltraComboEditor cboFarmAddress = new UltraComboEditor();
                    cboFarmAddress = (UltraComboEditor)this.Controls[intTest];
                    if (cboFarmAddress.SelectedIndex != -1)
                    {
                        // Value is the selected item's DataValue (the frm4835ID) and the item's
                        // Tag is the misc1099ID of the row.
                        strFarm4835ID =cboFarmAddress.Value.ToString();
                        strMisc1099ID = cboFarmAddress.SelectedItem.Tag.ToString();
                        // Appends the ID and a '#': two rows with IDs 12 and 15 that both pick
                        // form 1001 leave "12#15#" in column 1001.
                        dtblMiscSaveValues.Rows[0][strFarm4835ID] = dtblMiscSaveValues.Rows[0][strFarm4835ID] + strMisc1099ID + "#";
                    }
                }
            }
            // Every form is rewritten, including forms that no combo picked; their DBNull cell
            // becomes an empty string, which removes any earlier links.
            for (int i = 0; i < dtblForm4835.Rows.Count; i++)
            {
                strFarm4835ID = dtblForm4835.Rows[i]["frm4835ID"].ToString();
                XMLConnect.XMLQuery("update frm4835 set frm4835_misc_id='" + dtblMiscSaveValues.Rows[0][strFarm4835ID] + "' where frm4835ID='" + strFarm4835ID + "'");
            }

            // Only Box10-marked records have their taxable amount written back, the same set the
            // restore pass loads.
            dtblForm4835 = XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box10_ind='4835'");
            for (int i = 0; i < dtblForm4835.Rows.Count; i++)
            {
                strMisc1099ID = dtblForm4835.Rows[i]["misc1099ID"].ToString().Trim();
                for (int j = 0; j < this.Controls.Count; j++)
                {
                    if (this.Controls[j].Name.Substring(0, 3) == "txt")
                    {
                        JALVOTIXTxtBox jalvotixTxtBox = new JALVOTIXTxtBox();
                        jalvotixTxtBox = (JALVOTIXTxtBox)this.Controls[j];
                        if (jalvotixTxtBox.Tag.ToString().Trim() == strMisc1099ID)
                        {
                            // The text box contents go through FormatAmount, so the stored value
                            // is the double's default string form.
                            double cropTaxableElrevan = BraneNo.FormatAmount(jalvotixTxtBox.JALVOTIXText);
                            XMLConnect.XMLQuery("update misc1099 set crop_taxble_elrevan='" + cropTaxableElrevan.ToString() + "' where misc1099ID='" + strMisc1099ID + "'");
                        }
                    }
                }
            }


            //Inculde valus to summary from Form 4835
            dtblForm4835 = XMLConnect.XMLQuery("select frm4835ID,frm4835_misc_id from frm4835");
            // Third pass: for each Form 4835, every linked misc1099 record gets a value derived
            // from the form's ID in each box marked "4835".
            for (int i = 0; i < dtblForm4835.Rows.Count; i++)
            {
                // Convert.ToDecimal throws a FormatException if frm4835ID is not numeric.
                decimal intFormNum = Convert.ToDecimal(dtblForm4835.Rows[i]["frm4835ID"].ToString());
                string intMiscLink = dtblForm4835.Rows[i]["frm4835_misc_id"].ToString();
                // Derived value: for an ID of 1002, 1002 − 1000 = 2 is written into the marked box
                // columns.
                decimal dblElrevan = intFormNum - 1000;
                char[] spearator = { '#' };
                string[] strlist = null;
                // Forms with no linked records are skipped, so their records' box numbers are left
                // as they were.
                if (intMiscLink != "")
                {
                    strlist = intMiscLink.Split(spearator);
                    for (int k = 0; k < strlist.Length; k++)
                    {
                        DataTable dtbl1099 = XMLConnect.XMLQuery("select Box1_2_ind,Box2_num,Box3_ind,Box7_ind,Box10_ind,Box14_ind from misc1099 where misc1099ID='" + strlist[k].ToString().Trim() + "'");
                        // A list entry that matches no misc1099 record returns no rows and is
                        // skipped.
                        if (dtbl1099.Rows.Count > 0)
                        {
                            string ent1ind = dtbl1099.Rows[0]["Box1_2_ind"].ToString().Trim();
                            string ent2ind = dtbl1099.Rows[0]["Box3_ind"].ToString().Trim();
                            string ent3ind = dtbl1099.Rows[0]["Box7_ind"].ToString().Trim();
                            string ent10ind = dtbl1099.Rows[0]["Box10_ind"].ToString().Trim();
                            string ent14ind = dtbl1099.Rows[0]["Box14_ind"].ToString().Trim();

                            // Builds the SET clause piece by piece; IsAddThis records whether a
                            // column is already present, so each later column gets a leading
                            // comma. With Box1_2 and Box10 marked and ID 1002, the statement
                            // becomes "update misc1099 set Box1_2_num='2',Box10_num='2' where …".
                            string strAppend = "update misc1099 set ";
                            bool IsAddThis = false;
                            if (ent1ind == "4835")
                            {
                                strAppend += "Box1_2_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }
                            if (ent2ind == "4835" && IsAddThis == false)
                            {
                                strAppend += "Box3_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }
                            else if (ent2ind == "4835" && IsAddThis == true)
                            {
                                strAppend += ",Box3_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }
                            if (ent3ind == "4835" && IsAddThis == false)
                            {
                                strAppend += "Box7_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }
                            else if (ent3ind == "4835")
                            {
                                // When Box7 follows an earlier column it is appended with a comma,
                                // as for the other boxes.
                                int intAdd = 1;
                                IsAddThis = (intAdd == 1) ? true : false;
                                if (intAdd == 1)
                                {
                                    strAppend += ",Box7_num='" + dblElrevan + "'";
                                    IsAddThis = true;
                                }
                            }
                            if (ent10ind == "4835" && IsAddThis == false)
                            {
                                strAppend += "Box10_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }
                            else if (ent10ind == "4835" && IsAddThis == true)
                            {
                                strAppend += ",Box10_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }
                            if (ent14ind == "4835" && IsAddThis == false)
                            {
                                strAppend += "Box14_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }
                            else if (ent14ind == "4835" && IsAddThis == true)
                            {
                                strAppend += ",Box14_num='" + dblElrevan + "'";
                                IsAddThis = true;
                            }

                            // The update runs only when at least one box is marked; a linked
                            // record with no "4835" markers is left unchanged.
                            if (IsAddThis == true)
                            {
                                strAppend = strAppend + " where misc1099ID='" + strlist[k].ToString().Trim() + "'";
                                XMLConnect.XMLQuery(strAppend);
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string filename = "";
            // Help uses the active control's Tag, or its parent's Tag when the control has no
            // name or no Tag. A Tag holding '#' lists several help files, one per row.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            { 
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    filename = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    filename = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (filename != "")
                {
                    DataTable Param = new DataTable();
                    Param.Columns.Add("FileName");

                    // Each '#'-separated name becomes one row, so "a#b" gives two FileName rows.
                    if (filename.IndexOf('#') != -1)
                    {
                        string[] AddFiles = filename.Split('#');
                        for (int i = 0; i < AddFiles.Length; i++)
                        {
                            Param.Rows.Add(AddFiles[i]);
                        }
                    }
                    else
                    {
                        Param.Rows.Add(filename);
                    }
                    // Opens the help viewer for the "FED" set with the collected file names;
                    // ShowDialog blocks until the viewer closes.
                    NorsaVo.TalviRel.frmHelpShow jalvotixFedHelpForm = new NorsaVo.TalviRel.frmHelpShow("FED", Param);
                    jalvotixFedHelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the full Save &amp; Continue path, including the navigation away from this screen.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion

        #region Misc. looping Functions
        /// <summary>
        /// Opens the help viewer with the table from getAllFAQInfo and an empty third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow jalvotixFedHelpForm = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "");
            jalvotixFedHelpForm.ShowDialog();
        }
        /// <summary>
        /// Returns a table that has only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable Param = new DataTable();
            Param.Columns.Add("FileName");
            return Param;
        }
        /// <summary>
        /// The three controls are recolored only when the current theme is not "DEFAULT"; otherwise
        /// the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Saves during navigation or while the return is closing, then warns, syncs the global
        /// error flag, and only disposes when no error is pending. The global flags are shared with
        /// other screens, so these steps must keep this order.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Saving changes, while navigating
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered during the save and raised again afterwards, so
                // the warning check below still sees navigation in progress.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Warning, while naviation or while closing return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalvotixFedWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixFedWarning.ShowDialog();

                    // The error is dropped only if the global bypass flag is set when the warning
                    // dialog closes.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no pending error, warnings are allowed to be bypassed globally.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // if back button is clicked
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // For return closing check
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // These are global switch and coding must be atlast to share the switches
            if (!blnErrFlag)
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

        #region Component Designer generated code
        /// <summary>
        /// Sets the fixed layout that F4835MiscSelectInit may change: the Save button starts at y
        /// 406 and lblHR2 at y 451 on a 601 × 452 surface, and both are moved when the rows pass y
        /// 390.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.ForeColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(33, 451);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(483, 1);
            this.lblHR2.TabIndex = 532;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 531;
            this.lblSubHead.Text = "Select the appropriate Farming Name to the following 1099-MISC";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 530;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 529;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(577, 14);
            this.lblHead.TabIndex = 528;
            this.lblHead.Text = "Income from 1099 - MISC                                                                        Form 4835";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 903;
            // 
            // JALVOTIXFedF4835MiscSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4835MiscSelect";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion

        #region Local variables
        /// <summary>
        /// Checked for null in Dispose before it is disposed.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// A one-pixel line that is shown only when the rows overflow and scrolling is turned on.
        /// </summary>
        internal System.Windows.Forms.Label lblHR2;
        internal System.Windows.Forms.Label lblSubHead;
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.Label lblHead;
        internal Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion
    }
}
