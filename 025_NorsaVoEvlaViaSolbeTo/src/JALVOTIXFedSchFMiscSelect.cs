/*
 * Builds a screen that links each 1099-MISC record with a box indicator of "F" and a positive
 * total to a Schedule F record chosen from a drop-down. For records whose Box10 indicator is "F",
 * it also lets the user edit the taxable crop insurance amount. SchFMiscSelectInit, run from the
 * constructor, reads misc1099 and scheduleF through XMLConnect.XMLQuery, adds one row of labels,
 * an amount text box and a combo for each qualifying record, and restores earlier choices from
 * scheduleF.schdF_misc_id. VerifyAndSaveCustomerInfo writes the choices back as '#'-joined GUID
 * lists, stores the crop amounts and stamps box numbers on the linked misc1099 rows; the save
 * handler then replaces this control in its parent with the next screen. The dynamic controls are
 * found again only through their "txt" and "cbo" name prefixes and the record GUIDs in their Tags.
 */
using System;

using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.AlmeVo;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.BelroNor;
using Infragistics.Win;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Hosted by a parent container: navigation adds the next screen to Parent.Controls and
    /// disposes this one, so the control must have a parent before any save path runs.
    /// </summary>
    public class JALVOTIXFedSchFMiscSelect : UserControl
    {

        #region " Private Variables "

        /// <summary>
        /// Read by Dispose: while true, the warning dialog path runs, BraneNo.gblnUserInputErrFlag
        /// is set and base.Dispose is not called.
        /// </summary>
        private bool blnErrFlag;

        #endregion

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and SchFMiscSelectInit read and
        /// move designer controls such as lblHead, lblHR2 and the save button. The button handlers
        /// are attached only after the dynamic rows exist.
        /// </summary>
        public JALVOTIXFedSchFMiscSelect()
        {
            InitializeComponent();

            ApplyTheme();

            // INITIALIZING THE RIGHT CLICK EVENTS - HELP AND SAVE
            ContextMenuStrip cntxtmnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtmnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            // CALLING COMMON METHODS
            SchFMiscSelectInit();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }

        #region " Common Methods "

        /// <summary>
        /// Works in three passes over the same data. The first builds the grid from misc1099 and
        /// scheduleF. The second rewrites each Box10 "F" text box with its stored
        /// crop_taxble_elrevan. The third reselects combo items from the GUID lists saved in
        /// scheduleF.schdF_misc_id. The later passes find controls only by scanning this.Controls,
        /// so they must run after the grid is built.
        /// </summary>
        private void SchFMiscSelectInit()
        {
            Double Amount = 0;
            Double cropamount = 0;

            // Each misc1099 row carries one indicator per box (Box1_2_ind and so on) next to the
            // amounts; only indicators equal to "F" count toward the totals shown here.
            DataTable dtblMisc1099 = XMLConnect.XMLQuery("select " + "misc1099ID,Box1_2_ind,Box7_ind,Box3_ind,Box14_ind,Box10_ind,crop_taxble_elrevan,"
                + "rent,royalties,other_inc,unemp_compen,gross_paid,crop_insur,payer_name" + " from misc1099");


            DataTable dtblScheduleF = XMLConnect.XMLQuery("select scheduleFID,principal_prod,schdF_misc_id from scheduleF");
            // Sized for the case where every misc1099 row qualifies and each gets one item per
            // scheduleF row; for example, 3 misc1099 rows and 2 Schedule F records give 6 slots,
            // filled in order through index2.
            ValueListItem[] vlItems = new ValueListItem[dtblMisc1099.Rows.Count*dtblScheduleF.Rows.Count];
            // cboScheduleF and txtCropAmount are indexed by index1, which counts only qualifying
            // rows, so slots past that count stay null.
            UltraComboEditor[] cboScheduleF = new UltraComboEditor[dtblMisc1099.Rows.Count];
            // These two Appearance objects are shared by every combo created below rather than
            // built per row.
            Infragistics.Win.Appearance appcmbox = new Infragistics.Win.Appearance();
            appcmbox.BorderColor = Color.Silver;
            appcmbox.BorderColor3DBase = Color.Silver;
            Infragistics.Win.Appearance ultraAppBtnCheck = new Infragistics.Win.Appearance();
            ultraAppBtnCheck.BorderAlpha = Alpha.Transparent;
            JALVOTIXTxtBox[] txtCropAmount=new JALVOTIXTxtBox[dtblMisc1099.Rows.Count];
            int index1 = 0;
            int index2 = 0;
            // START OF POINT OF DISPLAY OF SCREEN
            // START POINT OF 'X' POSITION
            int intXcord = 10;

            // START POINT OF 'Y' POSITION
            int intYcord = 60;
            // Set once the header row is added, so column headings appear only above the first
            // qualifying record, and not at all when no record qualifies.
            bool blnFlag = false;

            for (int i = 0; i < dtblMisc1099.Rows.Count; i++)
            {
                // Totals are reset for each record so every row shows only its own amounts.
                Amount = 0;
                cropamount = 0;
                string strPayer_Name = dtblMisc1099.Rows[i]["payer_name"].ToString().Trim();
                // BraneNo.FormatAmount turns each stored text amount into a Double before the sums
                // below.
                Double dblRent = BraneNo.FormatAmount(dtblMisc1099.Rows[i]["rent"].ToString());
                Double dblRoyalties = BraneNo.FormatAmount(dtblMisc1099.Rows[i]["royalties"].ToString());
                Double dblOtherIncome = BraneNo.FormatAmount(dtblMisc1099.Rows[i]["other_inc"].ToString());
                Double dblUnemploymentCompensation = BraneNo.FormatAmount(dtblMisc1099.Rows[i]["unemp_compen"].ToString());
                Double dblGrossProceedspaidtoanAttorney = BraneNo.FormatAmount(dtblMisc1099.Rows[i]["gross_paid"].ToString());
                Double dblCropInsuranceProceeds = BraneNo.FormatAmount(dtblMisc1099.Rows[i]["crop_insur"].ToString());
                Double dblCropInsTaxbleamt = BraneNo.FormatAmount(dtblMisc1099.Rows[i]["crop_taxble_elrevan"].ToString());
                string Box1_2 = dtblMisc1099.Rows[i]["Box1_2_ind"].ToString().Trim();
                string Box3 = dtblMisc1099.Rows[i]["Box3_ind"].ToString().Trim();
                string Box7 = dtblMisc1099.Rows[i]["Box7_ind"].ToString().Trim();
                string Box14 = dtblMisc1099.Rows[i]["Box14_ind"].ToString().Trim();
                string Box10 = dtblMisc1099.Rows[i]["Box10_ind"].ToString().Trim();
                // This record key becomes the Tag of the row's text box and of every item in its
                // combo, which is how the later passes and VerifyAndSaveCustomerInfo map controls
                // back to misc1099 rows.
                string Guid = dtblMisc1099.Rows[i]["misc1099ID"].ToString().Trim();
                // A record enters the grid only if at least one indicator is "F"; records marked
                // with other values, such as "4835" (checked in the save handler), are skipped
                // here.
                if (Box1_2 == "F" || Box3 == "F" || Box7 == "F" || Box14 == "F" || Box10 == "F")
                {
                    // Example: Box1_2 and Box7 are "F" with rent 100, royalties 50 and
                    // unemployment 25, so Amount = 100 + 50 + 25 = 175. Box3 and Box14 amounts are
                    // ignored because their indicators differ.
                    if (Box1_2 == "F")
                    {
                        Amount = Amount + dblRent + dblRoyalties;
                    }
                    if (Box3 == "F")
                    {
                        Amount = Amount + dblOtherIncome;
                    }
                    if (Box7 == "F")
                    {
                        Amount = Amount + dblUnemploymentCompensation;
                    }
                    if (Box14 == "F")
                    {
                        Amount = Amount + dblGrossProceedspaidtoanAttorney;
                    }
                    // Box10 feeds the separate crop column. When it is not "F", the taxable amount
                    // is zeroed so the text box starts at 0 instead of a stored value for a box
                    // not reported here.
                    if (Box10 == "F")
                    {
                        cropamount = cropamount+dblCropInsuranceProceeds;
                    }
                    else
                    {
                        dblCropInsTaxbleamt = 0;
                    }
                    // A record with "F" indicators but only zero or negative marked amounts gets
                    // no row and does not advance index1.
                    if (Amount > 0|| cropamount>0)
                    {
                        // Header x positions are intXcord plus 0, 150, 227, 307 and 402, the same
                        // offsets the data row controls use below, so each value sits under its
                        // heading.
                        if (!blnFlag)
                        {
                            // START OF THE COLUMNS DISPLAY
                            Label lblPayername = new Label();
                            lblPayername.BackColor = Color.WhiteSmoke;
                            lblPayername.Location = new Point(intXcord, intYcord);
                            lblPayername.Name = "lblFarmName" + (i + 1);
                            lblPayername.Size = new Size(135, 27);
                            lblPayername.TabIndex = i + 100;
                            lblPayername.Font = new Font("Verdana", (float)7.5, FontStyle.Bold);
                            lblPayername.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblPayername.TextAlign = ContentAlignment.MiddleCenter;
                            lblPayername.Text = "Payer Name";
                            this.Controls.Add(lblPayername);

                            Label lblSalesLive = new Label();
                            lblSalesLive.BackColor = Color.WhiteSmoke;
                            lblSalesLive.Location = new Point(intXcord + 150, intYcord);
                            lblSalesLive.Name = "lblSalesLive" + (i + 1);
                            lblSalesLive.Size = new Size(70, 27);
                            lblSalesLive.TabIndex = i + 102;
                            lblSalesLive.Font = new Font("Verdana", (float)7.5, FontStyle.Bold);
                            lblSalesLive.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblSalesLive.TextAlign = ContentAlignment.MiddleCenter;
                            lblSalesLive.Text = "Sales Of Livestock";
                            this.Controls.Add(lblSalesLive);

                            Label lblCropIns = new Label();
                            lblCropIns.BackColor = Color.WhiteSmoke;
                            lblCropIns.Location = new Point(intXcord + 150 + 77, intYcord);
                            lblCropIns.Name = "lblCropIns" + (i + 1);
                            lblCropIns.Size = new Size(73, 27);
                            lblCropIns.TabIndex = i + 102;
                            lblCropIns.Font = new Font("Verdana", (float)7.5, FontStyle.Bold);
                            lblCropIns.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblCropIns.TextAlign = ContentAlignment.MiddleCenter;
                            lblCropIns.Text = "Crop Insurance";
                            this.Controls.Add(lblCropIns);

                            Label lblCropInsTax = new Label();
                            lblCropInsTax.BackColor = Color.WhiteSmoke;
                            lblCropInsTax.Location = new Point(intXcord + 150 + 157, intYcord);
                            lblCropInsTax.Name = "lblCropInsTax" + (i + 1);
                            lblCropInsTax.Size = new Size(89, 27);
                            lblCropInsTax.TabIndex = i + 100;
                            lblCropInsTax.Font = new Font("Verdana", (float)7.5, FontStyle.Bold);
                            lblCropInsTax.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblCropInsTax.TextAlign = ContentAlignment.MiddleCenter;
                            lblCropInsTax.Text = "Crop Ins. Taxable Elrevan";
                            this.Controls.Add(lblCropInsTax);

                            Label lblSchFFarmnmae = new Label();
                            lblSchFFarmnmae.BackColor = Color.WhiteSmoke;
                            lblSchFFarmnmae.Location = new Point(intXcord + 150 + 157 + 95, intYcord);
                            lblSchFFarmnmae.Name = "lblFarmName" + (i + 1);
                            lblSchFFarmnmae.Size = new Size(180, 27);
                            lblSchFFarmnmae.TabIndex = i  + 102;
                            lblSchFFarmnmae.Font = new Font("Verdana", (float)7.5, FontStyle.Bold);
                            lblSchFFarmnmae.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblSchFFarmnmae.TextAlign = ContentAlignment.MiddleCenter;
                            lblSchFFarmnmae.Text = "Select Schedule F Farm Name";
                            this.Controls.Add(lblSchFFarmnmae);
                            // END OF THE COLUMNS DISPLAY


                            // INCREASING THE VALUE FOR SPACE BETWEEN THE CONTROLS
                            intYcord = intYcord + lblSchFFarmnmae.Height +8;

                            blnFlag = true;
                        }
                    // Each qualifying record gets one row on the same intYcord: payer name, Amount
                    // and cropamount as read-only labels, then the editable taxable amount box and
                    // the Schedule F combo.
                    Label lblFarmNameVal = new Label();
                    lblFarmNameVal.BackColor = Color.White;
                    lblFarmNameVal.Location = new Point(intXcord, intYcord);
                    lblFarmNameVal.Name = "lblFarmNameVal" + (i + 1);
                    lblFarmNameVal.Size = new Size(135, 14);
                    lblFarmNameVal.TabIndex = i + 151;
                    lblFarmNameVal.Font = new Font("Verdana", (float)7.5, FontStyle.Regular);
                    lblFarmNameVal.TextAlign = ContentAlignment.MiddleCenter;
                    lblFarmNameVal.ForeColor = Color.Black;
                    lblFarmNameVal.Text = strPayer_Name;
                    this.Controls.Add(lblFarmNameVal);

                    Label lblSalesLiveVal = new Label();
                    lblSalesLiveVal.BackColor = Color.White;
                    lblSalesLiveVal.Location = new Point(intXcord + 150, intYcord);
                    lblSalesLiveVal.Name = "lblSalesLiveVal" + (i + 1);
                    lblSalesLiveVal.Size = new Size(70, 14);
                    lblSalesLiveVal.TabIndex = i + 170;
                    lblSalesLiveVal.Font = new Font("Verdana", (float)7.5, FontStyle.Regular);
                    lblSalesLiveVal.ForeColor = Color.Black;
                    lblSalesLiveVal.TextAlign = ContentAlignment.MiddleCenter;
                    // Uses the Double's default text form, for example "$ 175" or "$ 12.5", not a
                    // fixed two-decimal format.
                    lblSalesLiveVal.Text = "$ " + Amount;
                    this.Controls.Add(lblSalesLiveVal);

                    Label lblCropInsVal = new Label();
                    lblCropInsVal.BackColor = Color.White;
                    lblCropInsVal.Location = new Point(intXcord + 150 + 77, intYcord);
                    lblCropInsVal.Name = "lblCropInsVal" + (i + 1);
                    lblCropInsVal.Size = new Size(73, 14);
                    lblCropInsVal.TabIndex = i + 190;
                    lblCropInsVal.Font = new Font("Verdana", (float)7.5, FontStyle.Regular);
                    lblCropInsVal.ForeColor = Color.Black;
                    lblCropInsVal.TextAlign = ContentAlignment.MiddleCenter;
                    lblCropInsVal.Text = "$ " + cropamount;
                    this.Controls.Add(lblCropInsVal);


                    // The "txt" name prefix and the GUID Tag are both needed by the scans that
                    // reload and save crop amounts. The box sits under the "Crop Ins. Taxable
                    // Elrevan" heading, 2 pixels higher than the labels, and starts with the
                    // amount read above.
                    txtCropAmount[index1] = new JALVOTIXTxtBox();
                    txtCropAmount[index1].Font = new Font("Verdana", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    txtCropAmount[index1].Location = new Point(intXcord + 150 + 157, intYcord-2);
                    txtCropAmount[index1].Name = "txtMiscSchF" + (i + 1);
                    txtCropAmount[index1].JALVOTIXBackColor = Color.White;
                    txtCropAmount[index1].JALVOTIXErrorFlag = 0;
                    txtCropAmount[index1].JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.WithDate;
                    txtCropAmount[index1].JALVOTIXMaxlength = 12;
                    txtCropAmount[index1].JALVOTIXText = dblCropInsTaxbleamt.ToString();
                    txtCropAmount[index1].JALVOTIXTextAlign = HorizontalAlignment.Left;
                    txtCropAmount[index1].JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
                    txtCropAmount[index1].JALVOTIXUpperCase = true;
                    txtCropAmount[index1].Size = new Size(85, 19);
                    txtCropAmount[index1].TabIndex = 200 +(i+1);
                    txtCropAmount[index1].Tag = Guid;
                    this.Controls.Add(txtCropAmount[index1]);

                    // The "cbo" name prefix is what the reselection pass and
                    // VerifyAndSaveCustomerInfo look for. DropDownList style limits the value to
                    // the listed Schedule F records.
                    cboScheduleF[index1] = new UltraComboEditor();
                    cboScheduleF[index1].ButtonAppearance = ultraAppBtnCheck;
                    cboScheduleF[index1].Appearance = appcmbox;
                    cboScheduleF[index1].BorderStyle = UIElementBorderStyle.Solid;
                    cboScheduleF[index1].DropDownStyle = DropDownStyle.DropDownList;
                    cboScheduleF[index1].UseFlatMode = DefaultableBoolean.True;
                    cboScheduleF[index1].Location = new Point(intXcord + 150 + 157+95, intYcord-3);
                    cboScheduleF[index1].Name = "cboSchFFarmName" + (i + 1);
                    cboScheduleF[index1].NullTextAppearance = appcmbox;
                    cboScheduleF[index1].Size = new Size(180, 19);
                    cboScheduleF[index1].TabIndex = i + 210;
                    this.Controls.Add(cboScheduleF[index1]);

                    // Each data row advances 25 pixels. The header advanced 27 + 8 = 35 from the
                    // start at 60, so the first data row sits at y 95.
                    intYcord = intYcord + 25;

                    // Every Schedule F record is offered in every combo. DataValue holds the
                    // scheduleFID and Tag holds this row's misc1099 GUID, so a selected item
                    // carries both halves of the link.
                    for (int j = 0; j < dtblScheduleF.Rows.Count; j++)
                    {
                        string strPrincipalFarmer = dtblScheduleF.Rows[j]["principal_prod"].ToString().Trim();
                        // A blank principal_prod is shown as "NOT GIVEN" so the record still has
                        // visible text in the list.
                        if (strPrincipalFarmer.Trim() == "")
                            strPrincipalFarmer = "NOT GIVEN";
                        vlItems[index2] = new ValueListItem();
                        vlItems[index2].DisplayText = strPrincipalFarmer;
                        vlItems[index2].DataValue = dtblScheduleF.Rows[j]["scheduleFID"].ToString();
                        vlItems[index2].Tag = Guid;
                        cboScheduleF[index1].Items.Add(vlItems[index2]);
                        index2++;
                    }
                    // Defaults to the first Schedule F record; the reselection pass at the end
                    // overrides this for saved links. With no scheduleF rows, the combo stays at
                    // SelectedIndex -1 and VerifyAndSaveCustomerInfo skips it.
                    if (cboScheduleF[index1].Items.Count > 0)
                    {
                        cboScheduleF[index1].SelectedIndex = 0;
                    }
                    
                        // Checked after every row, so the last row decides. intYcord is 95 + 25 ×
                        // rows, which first passes 390 at 12 rows (395). Scrolling is then
                        // enabled, the save button moves 10 pixels below the last combo, and
                        // lblHR2 moves 15 pixels below the button.
                        if (intYcord > 390)
                        {
                            this.AutoScroll = true;
                            lblHR2.Visible = true;
                            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, cboScheduleF[index1].Location.Y + cboScheduleF[index1].Height +10);
                            lblHR2.Location = new Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height +15);
                        }
                        else
                        {
                            lblHR2.Visible = false;
                            this.AutoScroll = false;
                        }
                    index1++;
                }
                }

            }
            // Second pass: rereads records with Box10_ind 'F' and writes each stored
            // crop_taxble_elrevan into the text box whose Tag equals its GUID. Records without a
            // row on screen match no box and change nothing.
            dtblMisc1099 = XMLConnect.XMLQuery("select misc1099ID,crop_taxble_elrevan from misc1099 where Box10_ind='F'");
            for (int k = 0; k < dtblMisc1099.Rows.Count; k++)
            {
                Double dblCropInsTaxbleamt = BraneNo.FormatAmount(dtblMisc1099.Rows[k]["crop_taxble_elrevan"].ToString());
                string strGUIDID = dtblMisc1099.Rows[k]["misc1099ID"].ToString().Trim();
                for (int a = 0; a < this.Controls.Count; a++)
                {
                    // Every control on this screen needs a Name of at least three characters,
                    // because Substring(0, 3) throws on shorter names. Any control whose name
                    // starts with "txt" must be a JALVOTIXTxtBox, or the cast fails.
                    if (this.Controls[a].Name.Substring(0, 3) == "txt")
                    {

                        JALVOTIXTxtBox txtobj = new JALVOTIXTxtBox();
                        txtobj = (JALVOTIXTxtBox)this.Controls[a];
                        // Every "txt" control needs a non-null Tag here; the boxes created above
                        // all carry the record GUID.
                        if (txtobj.Tag.ToString() == strGUIDID)
                        {
                            txtobj.JALVOTIXText = dblCropInsTaxbleamt.ToString();
                        }
                    }
                }
            }
            // Third pass. schdF_misc_id holds the GUIDs linked to one Schedule F record, each
            // followed by '#', as written by VerifyAndSaveCustomerInfo; for example, "A#B#" splits
            // into "A", "B" and a trailing empty piece.
            dtblScheduleF = XMLConnect.XMLQuery("select scheduleFID,principal_prod,schdF_misc_id from scheduleF");

            for (int i = 0; i < dtblScheduleF.Rows.Count; i++)
            {

                string strSelectedMisc1099ID = dtblScheduleF.Rows[i]["schdF_misc_id"].ToString();
                string strScheduleFID = dtblScheduleF.Rows[i]["scheduleFID"].ToString();
                string[] Guidstring = strSelectedMisc1099ID.Split('#');

                // A value with no '#' splits into a single element and is skipped; "A#" gives two
                // elements and is processed.
                if (Guidstring.Length > 1)
                {
                    for (int j = 0; j < this.Controls.Count; j++)
                    {
                        if (this.Controls[j].Name.Substring(0, 3) == "cbo")
                        {
                            UltraComboEditor cbobj = new UltraComboEditor();
                            cbobj = (UltraComboEditor)this.Controls[j];

                            for (int k = 0; k < cbobj.Items.Count; k++)
                            {
                                for (int l = 0; l < Guidstring.Length; l++)
                                {
                                    // Selects the item that belongs to a listed GUID and points at
                                    // this Schedule F record. If the same GUID is listed under
                                    // several Schedule F records, the record processed last sets
                                    // the final selection.
                                    if (cbobj.Items[k].Tag.ToString() == Guidstring[l] && cbobj.Items[k].DataValue.ToString() == strScheduleFID)
                                    {
                                        cbobj.SelectedIndex = k;
                                    }
                                }
                            }
                        }

                    }
                }
            }

        }

        #endregion

        #region" Control Events "

        /// <summary>
        /// Saves first, then chooses the next screen by priority: 1099-MISC records with any box
        /// marked "4835", then 1099-PATR records attached to SCHC, SCHF and 4835, and finally the
        /// errors screen or the tax summary. Each branch adds the new screen to this.Parent and
        /// then disposes this control, so Parent must be set and nothing on this control should be
        /// used after Dispose.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {           
            VerifyAndSaveCustomerInfo();
            // Counts misc1099 records that have at least one box indicator equal to "4835"; a
            // record with several such boxes still counts once.
            int count = 0;
            DataTable dtblMisc1099 = XMLConnect.XMLQuery("select Box1_2_ind,Box7_ind,Box3_ind,Box14_ind,Box10_ind from misc1099");
            for (int i = 0; i < dtblMisc1099.Rows.Count; i++)
            {
                string Box1_2 = dtblMisc1099.Rows[i]["Box1_2_ind"].ToString().Trim();
                string Box3 = dtblMisc1099.Rows[i]["Box3_ind"].ToString().Trim();
                string Box7 = dtblMisc1099.Rows[i]["Box7_ind"].ToString().Trim();
                string Box14 = dtblMisc1099.Rows[i]["Box14_ind"].ToString().Trim();
                string Box10 = dtblMisc1099.Rows[i]["Box10_ind"].ToString().Trim();
                if (Box1_2 == "4835" || Box3 == "4835" || Box7 == "4835" || Box14 == "4835" || Box10 == "4835")
                {
                    count++;
                }
            }
            // All three PATR counts are computed up front, but only the first non-zero one in the
            // else-if order decides the branch.
            int Cpatr_Count = 0;
            dtblMisc1099 = XMLConnect.XMLQuery("select " + "form_1099patrID" + " from form_1099patr where f1099patr_att_with='SCHC'");
            Cpatr_Count = Cpatr_Count + dtblMisc1099.Rows.Count;
            int Fpatr_Count = 0;
            dtblMisc1099 = XMLConnect.XMLQuery("select " + "form_1099patrID" + " from form_1099patr where f1099patr_att_with='SCHF'");
            Fpatr_Count = Fpatr_Count + dtblMisc1099.Rows.Count;
            int Fpatr4835_Count = 0;
            dtblMisc1099 = XMLConnect.XMLQuery("select " + "form_1099patrID" + " from form_1099patr where f1099patr_att_with='4835'");
            Fpatr4835_Count = Fpatr4835_Count + dtblMisc1099.Rows.Count;

            if (count > 0)
            {
                //************************** FORM 4835 MISC ************************//

                dtblMisc1099 = XMLConnect.XMLQuery("select frm4835ID from frm4835");

                // The redirect screen opens only when at least one record of the target form
                // exists; otherwise the else branch records a warning instead.
                if (dtblMisc1099.Rows.Count > 0)
                {
                    JALVOTIXFedF4835MiscSelect JALVOTIXFedScreen = new JALVOTIXFedF4835MiscSelect();
                    JALVOTIXFedScreen.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFedScreen);
                    this.Dispose();
                }
                else
                {
                    string strErrMsg = "WARNING: You have entered Form 1099-MISC and selected Form 4835 to report that income but no Form 4835 has been entered.";
                    strErrMsg += "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                    strErrMsg += "Please do not include any amounts from any 1099-MISC's you received.";
                    // Adding the message and raising gblnIsMiscErrorSet puts the problem in the
                    // shared verification list that JALVOTIXFedReturnFederalErrors is opened to
                    // show.
                    BraneNo.gstrcolVerificationMessages.Add("1099-MISC - #" + strErrMsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors JALVOTIXFederrScreen = new JALVOTIXFedReturnFederalErrors();
                    JALVOTIXFederrScreen.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFederrScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFederrScreen);
                    this.Dispose();
                }
            }
            else if (Cpatr_Count > 0)
            {
                //**************************SCHEDULE C PATR ************************//

                dtblMisc1099 = XMLConnect.XMLQuery("select scheduleCID from scheduleC");

                if (dtblMisc1099.Rows.Count > 0)
                {
                    JALVOTIXFedSchCPATRSelect JALVOTIXFedScreen1 = new JALVOTIXFedSchCPATRSelect();
                    JALVOTIXFedScreen1.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedScreen1.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFedScreen1);
                    this.Dispose();
                }
                else
                {
                    string strErrMsg = "WARNING: You have entered Form 1099-PATR and selected Schedule C to report that income but no Schedule C has been entered.";
                    strErrMsg += "A Schedule C must be entered so that amounts can properly carry to that form. ";
                    strErrMsg += "Please do not include any amounts from any 1099-PATR's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strErrMsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors JALVOTIXFederrScreen = new JALVOTIXFedReturnFederalErrors();
                    JALVOTIXFederrScreen.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFederrScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFederrScreen);
                    this.Dispose();
                }
            }
            else if (Fpatr_Count > 0)
            {
                //************************** SCHEDULE F PATR ************************//
                dtblMisc1099 = XMLConnect.XMLQuery("select scheduleFID from scheduleF");

                if (dtblMisc1099.Rows.Count > 0)
                {
                    JALVOTIXFedSchFPatrSelect JALVOTIXFedScreen1 = new JALVOTIXFedSchFPatrSelect();
                    JALVOTIXFedScreen1.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedScreen1.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFedScreen1);
                    this.Dispose();
                }
                else
                {
                    string strErrMsg = "WARNING: You have entered Form 1099-PATR and selected Schedule F to report that income but no Schedule F has been entered.";
                    strErrMsg += "A Schedule F must be entered so that amounts can properly carry to that form. ";
                    strErrMsg += "Please do not include any amounts from any 1099-PATR's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strErrMsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors JALVOTIXFederrScreen = new JALVOTIXFedReturnFederalErrors();
                    JALVOTIXFederrScreen.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFederrScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFederrScreen);
                    this.Dispose();
                }

            }
            else if (Fpatr4835_Count > 0)
            {
                //************************** FORM 4835 PATR ************************//

                dtblMisc1099 = XMLConnect.XMLQuery("select frm4835ID from frm4835");

                if (dtblMisc1099.Rows.Count > 0)
                {
                    JALVOTIXFedF4835PatrSelect JALVOTIXFedScreen1 = new JALVOTIXFedF4835PatrSelect();
                    JALVOTIXFedScreen1.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedScreen1.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFedScreen1);
                    this.Dispose();
                }
                else
                {
                    string strErrMsg = "WARNING: You have entered Form 1099-PATR and selected Form 4835 to report that income but no Form 4835 has been entered.";
                    strErrMsg += "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                    strErrMsg += "Please do not include any amounts from any 1099-PATR's you received.";
                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strErrMsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors JALVOTIXFederrScreen = new JALVOTIXFedReturnFederalErrors();
                    JALVOTIXFederrScreen.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFederrScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFederrScreen);
                    this.Dispose();
                }
            }
            else
            {
                // No redirect applies here: any verification messages gathered earlier send the
                // user to the errors screen; otherwise the refund meter label is moved and the tax
                // summary opens.
                if (BraneNo.gstrcolVerificationMessages.Count > 0)
                {
                    JALVOTIXFedReturnFederalErrors JALVOTIXFederrScreen = new JALVOTIXFedReturnFederalErrors();
                    JALVOTIXFederrScreen.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFederrScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFederrScreen);
                    this.Dispose();
                }
                else
                {
                        CalculateRefundMeter();
                        JALVOTIXFedTaxSummary JALVOTIXFedScreen = new JALVOTIXFedTaxSummary();
                        JALVOTIXFedScreen.Location = new System.Drawing.Point(0, 2);
                        JALVOTIXFedScreen.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(JALVOTIXFedScreen);
                        this.Dispose();
                }
            }

        }
        // START CALCULATING REFUND/OWED METER
        private void CalculateRefundMeter()
        {
            // Walks exactly three parent levels up and looks up the control by key. That chain
            // must exist and contain the control, or the indexer's null result or a missing parent
            // causes a NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Persists the screen in three steps: the Schedule F links as GUID lists, the edited crop
        /// taxable amounts, and a number derived from each linked scheduleFID stamped into the "F"
        /// boxes of each linked misc1099 record. The last step reads back the lists written by the
        /// first, so the order matters.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strScheduleFID = "";
            string strMisc1099GUID = "";
            DataTable dtblMisc1099 = new DataTable();
            // Builds a single-row scratch table with one column per Schedule F record, named by
            // its scheduleFID, used as a map from scheduleFID to a '#'-joined GUID list.
            // scheduleFID values must be distinct, since DataColumnCollection.Add throws on a
            // duplicate name.
            DataTable dtblScheduleF = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
            for (int i = 0; i < dtblScheduleF.Rows.Count; i++)
            {
                strScheduleFID = dtblScheduleF.Rows[i]["scheduleFID"].ToString();                
                dtblMisc1099.Columns.Add(strScheduleFID);
            }
            dtblMisc1099.Rows.Add();

            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name.Substring(0,3) == "cbo")
                {
                    UltraComboEditor objcbo = new UltraComboEditor();
                    objcbo = (UltraComboEditor)this.Controls[i];
                    if (objcbo.SelectedIndex != -1)
                    {
                        strScheduleFID = objcbo.Value.ToString();
                        strMisc1099GUID = objcbo.SelectedItem.Tag.ToString();
                        // Appends "GUID#" to the column of the selected Schedule F record; the
                        // cell starts as DBNull, which concatenates as an empty string. Example:
                        // records A and B both set to scheduleFID 1001 leave "A#B#" in column
                        // 1001.
                        dtblMisc1099.Rows[0][strScheduleFID] = dtblMisc1099.Rows[0][strScheduleFID] + strMisc1099GUID + "#"; 
                    }
                }
            }
            // Every Schedule F record is written, so one chosen in no combo gets an empty
            // schdF_misc_id and loses any earlier links.
            for (int i = 0; i < dtblScheduleF.Rows.Count; i++)
            {
                strScheduleFID = dtblScheduleF.Rows[i]["scheduleFID"].ToString();
                XMLConnect.XMLQuery("update scheduleF set schdF_misc_id='" + dtblMisc1099.Rows[0][strScheduleFID] + "' where scheduleFID='" + strScheduleFID + "'");
            }
            // Crop amounts are saved only for records with Box10_ind 'F', the same set whose boxes
            // the second pass of SchFMiscSelectInit fills.
            dtblMisc1099 = XMLConnect.XMLQuery("select misc1099ID from misc1099 where Box10_ind='F'");
            for (int a = 0; a < dtblMisc1099.Rows.Count; a++)
            {
                strMisc1099GUID = dtblMisc1099.Rows[a]["misc1099ID"].ToString().Trim();
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name.Substring(0, 3) == "txt")
                    {
                        JALVOTIXTxtBox objtxt = new JALVOTIXTxtBox();
                        objtxt = (JALVOTIXTxtBox)this.Controls[i];
                        if (objtxt.Tag.ToString().Trim() == strMisc1099GUID)
                        {

                            // Stores the box text as entered, keyed by the GUID held in the box's
                            // Tag.
                            XMLConnect.XMLQuery("update misc1099 set crop_taxble_elrevan='" + objtxt.JALVOTIXText + "' where misc1099ID='" + strMisc1099GUID + "'");
                        }
                    }
                }
            }
            // Reads back the lists just written, so only links that are current after this save
            // receive box numbers.
            dtblScheduleF = XMLConnect.XMLQuery("select scheduleFID,schdF_misc_id from scheduleF");
            for (int i = 0; i < dtblScheduleF.Rows.Count; i++)
            {
                // scheduleFID must parse as a decimal; Convert.ToDecimal throws FormatException
                // otherwise.
                decimal strScheduleFIDvalue = Convert.ToDecimal(dtblScheduleF.Rows[i]["scheduleFID"].ToString());
                string strSelectedMisc1099ID = dtblScheduleF.Rows[i]["schdF_misc_id"].ToString();
                string[] Guidstring = null;

                // Example: scheduleFID 1003 gives ff = 3, the value written into every marked box
                // column below.
                decimal ff = strScheduleFIDvalue - 1000;

                if (strSelectedMisc1099ID != "")
                {
                    Guidstring = strSelectedMisc1099ID.Split('#');
                    for (int guid = 0; guid < Guidstring.Length; guid++)
                    {
                        DataTable misc1099 = XMLConnect.XMLQuery("select Box1_2_ind,Box2_num,Box3_ind,Box7_ind,Box10_ind,Box14_ind"
                                        + " from misc1099 where misc1099ID='" + Guidstring[guid].ToString().Trim() + "'");
                        // A GUID that matches no misc1099 record returns no rows and is skipped.
                        if (misc1099.Rows.Count > 0)
                        {
                            string Box1_2 = misc1099.Rows[0]["Box1_2_ind"].ToString().Trim();
                            string Box3 = misc1099.Rows[0]["Box3_ind"].ToString().Trim();
                            string Box7 = misc1099.Rows[0]["Box7_ind"].ToString().Trim();
                            string Box10 = misc1099.Rows[0]["Box10_ind"].ToString().Trim();
                            string Box14 = misc1099.Rows[0]["Box14_ind"].ToString().Trim();
                            string QueryForUpdateForm1099AdjustedElrevan = "update misc1099 set ";
                            // blnflag records whether a column has already been added, so later
                            // columns get a leading comma. Example: Box1_2 and Box7 marked "F"
                            // with ff 3 build "update misc1099 set Box1_2_num='3',Box7_num='3'
                            // where misc1099ID='A'".
                            bool blnflag = false;
                            if (Box1_2 == "F")
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + "Box1_2_num='" + ff + "'";
                                blnflag = true;
                            }
                            if (Box3 == "F" && !blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + "Box3_num='" + ff + "'";
                                blnflag = true;
                            }
                            else if (Box3 == "F" && blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + ",Box3_num='" + ff + "'";
                                blnflag = true;
                            }
                            if (Box7 == "F" && !blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + "Box7_num='" + ff + "'";
                                blnflag = true;
                            }
                            else if (Box7 == "F" && blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + ",Box7_num='" + ff + "'";
                                blnflag = true;
                            }
                            if (Box10 == "F" && !blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + "Box10_num='" + ff + "'";
                                blnflag = true;
                            }
                            else if (Box10 == "F" && blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + ",Box10_num='" + ff + "'";
                                blnflag = true;
                            }
                            if (Box14 == "F" && !blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + "Box14_num='" + ff + "'";
                                blnflag = true;
                            }
                            else if (Box14 == "F" && blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + ",Box14_num='" + ff + "'";
                                blnflag = true;
                            }
                            // When no box is marked "F", no statement is sent, since "update
                            // misc1099 set " would name no column.
                            if (blnflag)
                            {
                                QueryForUpdateForm1099AdjustedElrevan = QueryForUpdateForm1099AdjustedElrevan + " where misc1099ID='" + Guidstring[guid].ToString().Trim() + "'";
                                XMLConnect.XMLQuery(QueryForUpdateForm1099AdjustedElrevan);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the help file list from the focused control's Tag, or from its parent's Tag when
        /// the control has an empty Name or no Tag. A '#'-separated value becomes one FileName row
        /// per piece ("a#b" gives rows "a" and "b"), and frmHelpShow opens modally with that table.
        /// Nothing opens when no control is focused or the chosen Tag is blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable FAQDT = new DataTable();
                    FAQDT.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strFileName.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                        {
                            FAQDT.Rows.Add(new object[] { arrHelp[i] });
                        }
                    }
                    else
                    {
                        FAQDT.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow frmObj = new frmHelpShow("FED", FAQDT);
                    frmObj.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context-menu save follows exactly the same save-and-navigate path as the button,
        /// including disposal of this control.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Opens the help form with the table from getAllFAQInfo, which has the FileName column but
        /// no rows.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpobj = new frmHelpShow("FED", getAllFAQInfo(), "");
            frmHelpobj.ShowDialog();
        }

        /// <summary>
        /// Returns a new table that has only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FindAllFaqDT = new DataTable();
            {
                FindAllFaqDT.Columns.Add("FileName");
            }
            return FindAllFaqDT;
        }

        /// <summary>
        /// Recolors both headings and the save button's gradient end color when the current theme
        /// is not "DEFAULT"; otherwise the designer colors stay.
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

        #region" Dispose Method "

        /// <summary>
        /// Reached through this.Dispose() in every branch of the save handler. When a navigation
        /// link was clicked or the return is closing, the screen is saved first, with
        /// gblnIsNaviLinkClicked cleared while VerifyAndSaveCustomerInfo runs and set again after
        /// it. blnErrFlag then drives the warning dialog and gblnUserInputErrFlag, and components
        /// and base.Dispose are released only when the flag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning dialog appears only when blnErrFlag is set, and gblnCanBypassWarn, read
            // after the dialog closes, decides whether the flag is cleared. Without an error flag,
            // bypass is granted.
            if (BraneNo.gblnIsReturnClosing == true ||
                        (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);

                    frmObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click clears the flag, so on that path the disposal at the end always runs.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion

        #region " Component Designer generated code "

        /// <summary>
        /// Designer container; it is disposed only when blnErrFlag is false at the end of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Separator that SchFMiscSelectInit shows and moves below the save button when rows run
        /// past y 390, and hides otherwise.
        /// </summary>
        private Label lblHR2;
        private Label lblSubHead;
        /// <summary>
        /// Moved by SchFMiscSelectInit under the last combo when rows overflow; its click runs the
        /// save and navigation.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblHead;
        private UltraButton cmdHelp;

        /// <summary>
        /// Designer layout of the fixed controls. Their names start with "lbl" or "cmd", so the
        /// "txt" and "cbo" prefix scans pass over them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR2 = new Label();
            this.lblSubHead = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblHR1 = new Label();
            this.lblHead = new Label();
            this.cmdHelp = new UltraButton();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = Color.White;
            this.lblHR2.ForeColor = Color.White;
            this.lblHR2.Location = new Point(33, 451);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new Size(483, 1);
            this.lblHR2.TabIndex = 527;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = Color.WhiteSmoke;
            this.lblSubHead.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new Point(10, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new Size(572, 14);
            this.lblSubHead.TabIndex = 526;
            this.lblSubHead.Text = "Select the appropriate Farming Name to the following 1099-MISC";
            this.lblSubHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 525;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 524;
            // 
            // lblHead
            // 
            this.lblHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new Size(542, 14);
            this.lblHead.TabIndex = 523;
            this.lblHead.Text = "Income from 1099 - MISC                                                                        Schedule F";
            this.lblHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance2.BackColor = Color.White;
            appearance2.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 898;
            // 
            // JALVOTIXFedSchFMiscSelect
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = Color.Black;
            this.Name = "JALVOTIXFedSchFMiscSelect";
            this.Size = new Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
