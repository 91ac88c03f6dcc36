/*
 * Builds a screen that lists each 1099-MISC whose rent or royalty income goes to Schedule E and
 * gives each one a drop-down for choosing the Schedule E property it belongs to. The constructor
 * creates the fixed controls and the context menu. SchEMiscSelectInit then adds a header and one
 * row per qualifying form, rentals first and other properties second, and re-selects choices saved
 * earlier in sche_misc_id. VerifyAndSaveCustomerInfo writes the current choices back as
 * '#'-terminated ID lists per property and stamps a property-derived number into the matching
 * misc1099 box columns. Save and Continue saves, checks the other 1099-MISC and 1099-PATR
 * routings, and replaces this control in its parent with the next screen, an error screen or the
 * tax summary.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Code Function: To show the 1099-MISC Incase the user reported in Schedule E.
    /// Section: From this screen users can answer the Misc Income reported on Schedule E.
    /// </summary>
    public class JALVOTIXFedSchEMiscSelect : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Error state read by Dispose: while it is true, base disposal is skipped and
        /// BraneNo.gblnUserInputErrFlag is raised. A warning dialog shown during Dispose, or a back
        /// click, clears it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Bottom rule line. SchEMiscSelectInit hides it whenever a row is added and, on overflow,
        /// moves it below the save button.
        /// </summary>
        private System.Windows.Forms.Label lblHR2;
        /// <summary>
        /// Designer places it at y 406, but SchEMiscSelectInit moves it below the last drop-down
        /// once rows pass the overflow threshold.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Designer container; the Dispose override releases it only when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components; 
        #endregion

        /// <summary>
        /// Construction order matters: designer controls first, then theme, context menu and
        /// dynamic rows, then the two click handlers.
        /// </summary>
        public JALVOTIXFedSchEMiscSelect()
        {
            // Must run first, because ApplyTheme and SchEMiscSelectInit write to lblHead,
            // lblSubHead, lblHR2 and the save button, which are null until this call creates them.
            InitializeComponent();
            ApplyTheme();

            //generating context menu TO default
            ContextMenuStrip fedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = fedContextMenu;
            // Deleting is disabled on this screen; only help and save get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Context-menu help goes through the tag-based lookup in JALVOTIXHelp_ContextMenu
            // rather than the FAQ list used by the help button.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's save item reuses the full Save and Continue path, including navigation
            // away from this control.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Back is disabled, so Save and Continue is the only way forward from this screen.
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            // Builds the dynamic rows after the menu is attached. The rows are added to
            // this.Controls, where the save and restore code later finds them by name.
            SchEMiscSelectInit();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Adds two sections of rows to this control: 1099-MISC rent routed to rental properties,
        /// then royalties routed to the other properties. It ends by re-selecting each drop-down's
        /// saved property. Each drop-down item carries a property ID as its value and the form's
        /// misc1099ID as its tag, which is the pairing VerifyAndSaveCustomerInfo reads back.
        /// </summary>
        private void SchEMiscSelectInit()
        {
            // Reads every 1099-MISC with its rent amount, its box indicators and its other-income
            // amount; the indicators decide which forms get a row.
            DataTable tmp = XMLConnect.XMLQuery("select misc1099ID,payer_name,rent,Box1_2_ind,Box3_ind,other_inc from misc1099 from misc1099");
            // Only properties whose schdE_type_property is '1' are offered in the rent drop-downs.
            DataTable sch = XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property,sche_street_address,sche_city,sche_state,sche_zip from sche_form_partI where schdE_type_property='1'");
            // Sized for every pairing of form and property, the most items the loop can add,
            // because j grows by the property count only for forms that get a row.
            Infragistics.Win.ValueListItem[] valLstItems = new Infragistics.Win.ValueListItem[tmp.Rows.Count * sch.Rows.Count];
            // One slot per form. c advances only for forms that are displayed, so trailing slots
            // can stay null.
            Infragistics.Win.UltraWinEditors.UltraComboEditor[] cboProp = new Infragistics.Win.UltraWinEditors.UltraComboEditor[tmp.Rows.Count];
            // A single appearance object is shared by every drop-down in this section, so changing
            // it restyles them all.
            Infragistics.Win.Appearance ComboAppear = new Infragistics.Win.Appearance();
            ComboAppear.BorderColor = System.Drawing.Color.Silver;
            ComboAppear.BorderColor3DBase = System.Drawing.Color.Silver;
            Infragistics.Win.Appearance ButtonAppear = new Infragistics.Win.Appearance();
            ButtonAppear.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            // j indexes valLstItems, c indexes cboProp, and x is the top pixel of the next row. x
            // starts at 60 and is not reset before the royalty section, so royalty rows are laid
            // out below the rent rows.
            int j = 0, c = 0; int x = 60;
            // Tracks whether this section's column header has been drawn; it is reset before the
            // royalty section so that section gets its own header.
            bool bln = false;
            /* IMPORTANT: 
             * Each 1099-MISC with rent reported on Schedule E is shown with its payer name and amount
             * The combo lists the Schedule E rental properties the amount can be assigned to
            */

            for (int i = 0; i < tmp.Rows.Count; i++)
            {
                string PayerName = tmp.Rows[i]["payer_name"].ToString().Trim();

                // Amount fields are read as text and turned into numbers through
                // BraneNo.FormatAmount before they are summed.
                double dblRentElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tmp.Rows[i]["rent"].ToString());
                string Box1_2_ind = tmp.Rows[i]["Box1_2_ind"].ToString().Trim();
                string Box3_ind = tmp.Rows[i]["Box3_ind"].ToString().Trim();
                double Box3_other = NorsaVo.TalviRel.BraneNo.FormatAmount(tmp.Rows[i]["other_inc"].ToString());

                double TotAmnt = 0;
                #region Rent Or Royalty
                // A form qualifies when box 1/2 or box 3 is marked "E". Only the marked boxes
                // count toward the total.
                if ((Box1_2_ind == "E") || (Box3_ind == "E"))
                {
                    if (Box1_2_ind == "E")
                        TotAmnt += dblRentElrevan;
                    if (Box3_ind == "E")
                        TotAmnt += Box3_other;

                    // A qualifying form whose marked amounts sum to zero or less gets no row and
                    // no drop-down.
                    if (TotAmnt > 0)
                    {
                        // The header row is drawn once, above the first displayed form of the
                        // section, and pushes x down by 25 pixels.
                        if (bln == false)
                        {
                            Label lblPayerName = new Label();
                            lblPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
                            lblPayerName.Location = new System.Drawing.Point(16, x);
                            lblPayerName.Name = "lblPayerName" + (i + 1); ;
                            lblPayerName.Size = new System.Drawing.Size(150, 14);
                            // Tab indexes of the dynamic labels start at i+100 so they follow the
                            // drop-downs, which use i+1.
                            lblPayerName.TabIndex = i + 100;
                            lblPayerName.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
                            lblPayerName.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblPayerName.Text = "Payer Name";
                            this.Controls.Add(lblPayerName);

                            Label lblAmount = new Label();
                            lblAmount.BackColor = System.Drawing.Color.WhiteSmoke;
                            lblAmount.Location = new System.Drawing.Point(180, x);
                            lblAmount.Name = "lblAmount" + (i + 1);
                            lblAmount.Size = new System.Drawing.Size(120, 14);
                            lblAmount.TabIndex = i + 102;
                            lblAmount.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
                            lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblAmount.Text = "Rent Amount";
                            this.Controls.Add(lblAmount);

                            Label lblBusinName = new Label();
                            lblBusinName.BackColor = System.Drawing.Color.WhiteSmoke;
                            lblBusinName.Location = new System.Drawing.Point(310, x);
                            lblBusinName.Name = "lblBusinName" + (i + 1); ;
                            lblBusinName.Size = new System.Drawing.Size(270, 14);
                            lblBusinName.TabIndex = i + 102;
                            lblBusinName.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
                            lblBusinName.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblBusinName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblBusinName.Text = "Kind of Property in Schedule E";
                            this.Controls.Add(lblBusinName);
                            // The header is 14 pixels tall, so the 25-pixel step leaves a gap
                            // before the first value row.
                            x += 25;
                            bln = true;
                        }

                        // The value row sits at the current x. The payer, amount and drop-down
                        // columns start at 16, 180 and 310, matching the header columns.
                        Label lblPayerNameVal = new Label();
                        lblPayerNameVal.BackColor = System.Drawing.Color.White;
                        lblPayerNameVal.Location = new System.Drawing.Point(16, x);
                        lblPayerNameVal.Name = "lblPayerNameVal" + (i + 1);
                        lblPayerNameVal.Size = new System.Drawing.Size(150, 14);
                        lblPayerNameVal.TabIndex = i + 101;
                        lblPayerNameVal.Font = new Font("Verdana", 7.5F, FontStyle.Regular);
                        lblPayerNameVal.ForeColor = System.Drawing.Color.Black;
                        lblPayerNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblPayerNameVal.Text = PayerName;
                        this.Controls.Add(lblPayerNameVal);


                        Label lblAmountVal = new Label();
                        lblAmountVal.BackColor = System.Drawing.Color.White;
                        lblAmountVal.Location = new System.Drawing.Point(180, x);
                        lblAmountVal.Name = "lblAmountVal" + (i + 1);
                        lblAmountVal.Size = new System.Drawing.Size(120, 14);
                        lblAmountVal.TabIndex = i + 103;
                        lblAmountVal.Font = new Font("Verdana", 7.5F, FontStyle.Regular);
                        lblAmountVal.ForeColor = System.Drawing.Color.Black;
                        lblAmountVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                       // Uses the default double formatting, so 1500 shows as "$ 1500" and 1250.5
                       // as "$ 1250.5".
                       lblAmountVal.Text = "$ " + TotAmnt.ToString();
                        this.Controls.Add(lblAmountVal);


                        // One drop-down per displayed form, list-only, so the user can pick an
                        // existing property but cannot type one in.
                        cboProp[c] = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                        cboProp[c].ButtonAppearance = ButtonAppear;
                        cboProp[c].Appearance = ComboAppear;
                        cboProp[c].BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        cboProp[c].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                        cboProp[c].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                        // Placed 3 pixels above the row so the 19-pixel combo lines up with the
                        // 14-pixel labels beside it.
                        cboProp[c].Location = new System.Drawing.Point(310, x - 3);
                        // The "cbo" prefix matters: the restore pass here and
                        // VerifyAndSaveCustomerInfo find drop-downs by the first three characters
                        // of control names.
                        cboProp[c].Name = "cboSchEPropName" + (i + 1);
                        cboProp[c].NullTextAppearance = ComboAppear;
                        cboProp[c].Size = new System.Drawing.Size(270, 19);
                        // Tab order follows form order because the index comes from the form's row
                        // position.
                        cboProp[c].TabIndex = i + 1;
                        this.Controls.Add(cboProp[c]);
                        // Each form row takes 30 pixels. Example: after the header x is 85, the
                        // first row sits at 85 and x becomes 115.
                        x += 30;
                        // Every rental property becomes one item of this form's drop-down, so each
                        // drop-down has as many items as sch has rows.
                        for (int s = 0; s < sch.Rows.Count; s++)
                        {
                            string PropType = sch.Rows[s]["sche_kind_property"].ToString().Trim();

                            string concatAddr = "";
                            // City, state and zip are appended only when a street is present. A
                            // property with no street shows just its kind.
                            if (sch.Rows[s]["sche_street_address"].ToString().Trim() != "")
                            {
                                concatAddr = sch.Rows[s]["sche_street_address"].ToString().Trim();
                                if (sch.Rows[s]["sche_city"].ToString().Trim() != "")
                                    concatAddr = concatAddr + ", " + sch.Rows[s]["sche_city"].ToString().Trim();
                                if (sch.Rows[s]["sche_state"].ToString().Trim() != "")
                                    concatAddr = concatAddr + ", " + sch.Rows[s]["sche_state"].ToString().Trim();
                                if (sch.Rows[s]["sche_zip"].ToString().Trim() != "")
                                    concatAddr = concatAddr + ", " + sch.Rows[s]["sche_zip"].ToString().Trim();
                            }
                            // Example: kind "K", street "S", city "C", empty state and zip gives
                            // "K- S, C".
                            if (concatAddr.Trim() != "")
                                PropType = PropType + "- " + concatAddr;
                            // Kind and address both blank show as "NOT GIVEN" so the item is not
                            // empty in the list.
                            if (PropType.Trim() == "")
                                PropType = "NOT GIVEN";
                            valLstItems[j] = new Infragistics.Win.ValueListItem();
                            valLstItems[j].DisplayText = PropType;
                            // The item value is the property ID; VerifyAndSaveCustomerInfo reads
                            // it through the combo's Value as a column name.
                            valLstItems[j].DataValue = sch.Rows[s]["sche_form_partIID"].ToString();
                            // Every item in one drop-down carries the same tag, the form's
                            // misc1099ID, so the selected item tells which form goes to which
                            // property.
                            valLstItems[j].Tag = tmp.Rows[i]["misc1099ID"].ToString();
                            cboProp[c].Items.Add(valLstItems[j]);
                            j++;
                        }

                        // Selects the first property by default. With no rental properties the
                        // drop-down stays empty and unselected, and saving skips it.
                        if (cboProp[c].Items.Count > 0)
                            cboProp[c].SelectedIndex = 0;


                        // Rows past 400 pixels turn on scrolling and move the save button 10
                        // pixels below this drop-down. Example: after the header, x is 85+30n
                        // after n rows, so the 11th row (x 415) is the first to trigger it.
                        if (x > 400)
                        {
                            this.AutoScroll = true;
                            lblHR2.Visible = false;
                            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, cboProp[c].Location.Y + cboProp[c].Height + 10);
                            // The rule line is placed 15 pixels below the moved button but stays
                            // hidden.
                            this.lblHR2.Location = new System.Drawing.Point(this.lblHR2.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height + 15);
                        }
                        else
                        {
                            // Below the threshold the rule line is hidden and scrolling is turned
                            // off; the last row processed decides the final state.
                            this.lblHR2.Visible = false;
                            this.AutoScroll = false;
                        }
                        // Advances only after a drop-down was created, keeping cboProp packed from
                        // index 0.
                        c++;


                    }
                }
                #endregion
            }


            #region Royalty
            // Same form list, but with the royalties amount in place of rent.
            tmp = XMLConnect.XMLQuery("select misc1099ID,payer_name,royalties,Box1_2_ind,Box3_ind,other_inc from misc1099 from misc1099");
            // The royalty drop-downs list every property whose type is not '1', the complement of
            // the rent section's list.
            sch = XMLConnect.XMLQuery("select sche_form_partIID,sche_kind_property,sche_street_address,sche_city,sche_state,sche_zip from sche_form_partI where schdE_type_property!='1'");
            // Fresh arrays for this section; the rent drop-downs stay in this.Controls, so losing
            // their array references does not remove them.
            valLstItems = new Infragistics.Win.ValueListItem[tmp.Rows.Count * sch.Rows.Count];
            cboProp = new Infragistics.Win.UltraWinEditors.UltraComboEditor[tmp.Rows.Count];
            // New shared appearance objects, so styling this section does not touch the rent
            // drop-downs.
            ComboAppear = new Infragistics.Win.Appearance();
            ComboAppear.BorderColor = System.Drawing.Color.Silver;
            ComboAppear.BorderColor3DBase = System.Drawing.Color.Silver;
            ButtonAppear = new Infragistics.Win.Appearance();
            ButtonAppear.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            // Resets the item and drop-down counters but keeps x, so layout continues below the
            // rent rows.
            j = 0; c = 0; 

            bln = false;
            /* IMPORTANT: 
            * Each 1099-MISC with royalties reported on Schedule E is shown with its payer name and amount
            * The combo lists the other Schedule E properties the amount can be assigned to
           */

            for (int i = 0; i < tmp.Rows.Count; i++)
            {
                string PayerName = tmp.Rows[i]["payer_name"].ToString().Trim();
                // The royalty amount is paired with box 1/2, and other income counts only when box
                // 3 is marked "ERO".
                double dblRoyaltyElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tmp.Rows[i]["royalties"].ToString());
                string Box1_2_ind = tmp.Rows[i]["Box1_2_ind"].ToString().Trim();
                string Box3_ind = tmp.Rows[i]["Box3_ind"].ToString().Trim();
                double Box3_other = NorsaVo.TalviRel.BraneNo.FormatAmount(tmp.Rows[i]["other_inc"].ToString());

                double TotAmnt = 0;
               
                #region Rent Or Royalty
                // Box 3 uses "ERO" here and "E" in the rent section, so one form can appear in
                // both sections when box 1/2 is "E" and both rent and royalties are nonzero.
                if ((Box1_2_ind == "E") || (Box3_ind == "ERO"))
                {
                    if (Box1_2_ind == "E")
                        TotAmnt += dblRoyaltyElrevan;
                    if (Box3_ind == "ERO")
                        TotAmnt += Box3_other;

                    // As in the rent section, a total of zero or less means no row.
                    if (TotAmnt > 0)
                    {
                        if (bln == false)
                        {
                            Label lblPayerName = new Label();
                            lblPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
                            lblPayerName.Location = new System.Drawing.Point(16, x);
                            // Names use i+100 where the rent section uses i+1, which keeps them
                            // distinct while the rent section has fewer than 99 forms.
                            lblPayerName.Name = "lblPayerName" + (i + 100); 
                            lblPayerName.Size = new System.Drawing.Size(150, 14);
                            lblPayerName.TabIndex = i + 150;
                            lblPayerName.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
                            lblPayerName.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblPayerName.Text = "Payer Name";
                            this.Controls.Add(lblPayerName);

                            Label lblAmount = new Label();
                            lblAmount.BackColor = System.Drawing.Color.WhiteSmoke;
                            lblAmount.Location = new System.Drawing.Point(180, x);
                            lblAmount.Name = "lblAmount" + (i + 100);
                            lblAmount.Size = new System.Drawing.Size(120, 14);
                            lblAmount.TabIndex = i + 152;
                            lblAmount.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
                            lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblAmount.Text = "Royalty Amount"; ;
                            this.Controls.Add(lblAmount);

                            Label lblBusinName = new Label();
                            lblBusinName.BackColor = System.Drawing.Color.WhiteSmoke;
                            lblBusinName.Location = new System.Drawing.Point(310, x);
                            lblBusinName.Name = "lblBusinName" + (i + 100); 
                            lblBusinName.Size = new System.Drawing.Size(270, 14);
                            lblBusinName.TabIndex = i + 152;
                            lblBusinName.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
                            lblBusinName.ForeColor = PribeNia.FromArgb_88_18_80;
                            lblBusinName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblBusinName.Text = "Kind of Property in Schedule E";
                            this.Controls.Add(lblBusinName);
                            // Header step of 25 pixels, as in the rent section; if rent rows were
                            // shown, this header starts right below them.
                            x += 25;
                            bln = true;
                        }

                        Label lblPayerNameVal = new Label();
                        lblPayerNameVal.BackColor = System.Drawing.Color.White;
                        lblPayerNameVal.Location = new System.Drawing.Point(16, x);
                        lblPayerNameVal.Name = "lblPayerNameVal" + (i + 100);
                        lblPayerNameVal.Size = new System.Drawing.Size(150, 14);
                        lblPayerNameVal.TabIndex = i + 151;
                        lblPayerNameVal.Font = new Font("Verdana", 7.5F, FontStyle.Regular);
                        lblPayerNameVal.ForeColor = System.Drawing.Color.Black;
                        lblPayerNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblPayerNameVal.Text = PayerName;
                        this.Controls.Add(lblPayerNameVal);


                        Label lblAmountVal = new Label();
                        lblAmountVal.BackColor = System.Drawing.Color.White;
                        lblAmountVal.Location = new System.Drawing.Point(180, x);
                        lblAmountVal.Name = "lblAmountVal" + (i + 100); 
                        lblAmountVal.Size = new System.Drawing.Size(120, 14);
                        lblAmountVal.TabIndex = i + 153;
                        lblAmountVal.Font = new Font("Verdana", 7.5F, FontStyle.Regular);
                        lblAmountVal.ForeColor = System.Drawing.Color.Black;
                        lblAmountVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        // Same default double formatting as the rent amounts.
                        lblAmountVal.Text = "$ " + TotAmnt.ToString();
                        this.Controls.Add(lblAmountVal);


                        cboProp[c] = new Infragistics.Win.UltraWinEditors.UltraComboEditor()  ;
                        cboProp[c].ButtonAppearance = ButtonAppear;
                        cboProp[c].Appearance = ComboAppear;
                        cboProp[c].BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        cboProp[c].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                        cboProp[c].UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                        cboProp[c].Location = new System.Drawing.Point(310, x - 3);
                        // Keeps the "cbo" prefix so this drop-down is found and saved together
                        // with the rent drop-downs.
                        cboProp[c].Name = "cboSchEPropName" + (i + 100); 
                        cboProp[c].NullTextAppearance = ComboAppear;
                        cboProp[c].Size = new System.Drawing.Size(270, 19);
                        // Royalty drop-downs use tab indexes from 150, after the rent drop-downs
                        // at i+1.
                        cboProp[c].TabIndex = i + 150;
                        this.Controls.Add(cboProp[c]);
                        // Same 30-pixel row step; x continues to grow across both sections.
                        x += 30;
                        // Items come from the non-rental properties, and each is tagged with this
                        // form's misc1099ID.
                        for (int s = 0; s < sch.Rows.Count; s++)
                        {
                            string PropType = sch.Rows[s]["sche_kind_property"].ToString().Trim();

                            string concatAddr = "";
                            if (sch.Rows[s]["sche_street_address"].ToString().Trim() != "")
                            {
                                concatAddr = sch.Rows[s]["sche_street_address"].ToString().Trim();
                                if (sch.Rows[s]["sche_city"].ToString().Trim() != "")
                                    concatAddr = concatAddr + ", " + sch.Rows[s]["sche_city"].ToString().Trim();
                                if (sch.Rows[s]["sche_state"].ToString().Trim() != "")
                                    concatAddr = concatAddr + ", " + sch.Rows[s]["sche_state"].ToString().Trim();
                                if (sch.Rows[s]["sche_zip"].ToString().Trim() != "")
                                    concatAddr = concatAddr + ", " + sch.Rows[s]["sche_zip"].ToString().Trim();
                            }
                            if (concatAddr.Trim() != "")
                                PropType = PropType + "- " + concatAddr;
                            if (PropType.Trim() == "")
                                PropType = "NOT GIVEN";
                            valLstItems[j] = new Infragistics.Win.ValueListItem();
                            valLstItems[j].DisplayText = PropType;
                            // Property ID as the value, the same pairing the save reads back.
                            valLstItems[j].DataValue = sch.Rows[s]["sche_form_partIID"].ToString();
                            valLstItems[j].Tag = tmp.Rows[i]["misc1099ID"].ToString();
                            cboProp[c].Items.Add(valLstItems[j]);
                            j++;
                        }

                        // Defaults to the first property, as in the rent section.
                        if (cboProp[c].Items.Count > 0)
                            cboProp[c].SelectedIndex = 0;


                        // This section overflows at 390 rather than 400. Since x only grows, a
                        // screen that overflowed in the rent section also overflows here.
                        if (x > 390)
                        {
                            this.AutoScroll = true;
                            lblHR2.Visible = false;
                            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, cboProp[c].Location.Y + cboProp[c].Height + 10);
                            this.lblHR2.Location = new System.Drawing.Point(this.lblHR2.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + this.cmdJALVOTIXSaveandContinue.Height + 15);
                        }
                        else
                        {
                            this.lblHR2.Visible = false;
                            this.AutoScroll = false;
                        }
                        // Counts only displayed royalty drop-downs.
                        c++;


                    }
                }
                #endregion
            } 
            #endregion
            // Restore pass: each property's sche_misc_id holds the misc1099IDs saved for it, each
            // followed by '#'.
            tmp = XMLConnect.XMLQuery("select sche_form_partIID,sche_misc_id from sche_form_partI");

            for (int a = 0; a < tmp.Rows.Count; a++)
            {
                string misc_stored_id = tmp.Rows[a]["sche_misc_id"].ToString();
                string sch_val = tmp.Rows[a]["sche_form_partIID"].ToString();
                // Example: "12#15#" splits into "12", "15" and a trailing empty piece. A single
                // "12#" gives two pieces, and an empty value gives one piece.
                string[] misc_store_val = misc_stored_id.Split('#');
                // Needing more than one piece skips properties with nothing saved, whose value has
                // no '#'.
                if (misc_store_val.Length > 1)
                {
                    // Scans every child control, including the rows of both sections, because the
                    // drop-down arrays are not kept past this method.
                    for (int y = 0; y < this.Controls.Count; y++)
                    {
                        // Only the dynamic drop-downs have names starting with "cbo"; the designer
                        // controls use "lbl" and "cmd".
                        if (this.Controls[y].Name.Substring(0, 3) == "cbo")
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor(); ;
                            // The object created on the previous line is replaced at once by the
                            // cast control.
                            cboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)this.Controls[y];

                            for (int z = 0; z < cboEditor.Items.Count; z++)
                            {
                                for (int v = 0; v < misc_store_val.Length; v++)
                                {
                                    // An item matches when its tag is one of this property's saved
                                    // form IDs and its value is this property. Only the drop-down
                                    // for that form has such an item, so the saved choice
                                    // overrides the default first item.
                                    if (cboEditor.Items[z].Tag.ToString() == misc_store_val[v] && cboEditor.Items[z].DataValue.ToString() == sch_val)
                                    {
                                        cboEditor.SelectedIndex = z;
                                    }
                                }
                            }

                        }
                    }
                }
            }


        }

        /// <summary>
        /// Saves the current choices, then routes to the first pending follow-up screen. The checks
        /// run in a fixed order: MISC to Schedule F, MISC to Form 4835, PATR to Schedule C, PATR to
        /// Schedule F, PATR to Form 4835, then any queued errors, then the tax summary. Each branch
        /// adds the next control to this control's parent and then disposes this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Persists the drop-down choices before any navigation disposes this control.
            VerifyAndSaveCustomerInfo();
            string strErrmsg = "";
            int cntErrMisc1099E = 0;

            #region Validate Misc is selected and process
            // Counts 1099-MISC rows with any of the five box indicators set to "F".
            DataTable miscTab = XMLConnect.XMLQuery("select Box1_2_ind,Box7_ind,Box3_ind,Box14_ind,Box10_ind from misc1099");
            for (int i = 0; i < miscTab.Rows.Count; i++)
            {
                string Box1_2_ind = miscTab.Rows[i]["Box1_2_ind"].ToString().Trim();
                string Box3_ind = miscTab.Rows[i]["Box3_ind"].ToString().Trim();
                string Box7_ind = miscTab.Rows[i]["Box7_ind"].ToString().Trim();
                string Box10_ind = miscTab.Rows[i]["Box10_ind"].ToString().Trim();
                string Box14_ind = miscTab.Rows[i]["Box14_ind"].ToString().Trim();

                // A form with several "F" boxes still counts once; only whether the count is above
                // zero is used later.
                if ((Box1_2_ind == "F") || (Box3_ind == "F") || (Box7_ind == "F")
                    || (Box14_ind == "F") || (Box10_ind == "F"))
                {
                    cntErrMisc1099E += 1;
                }
            }
            #endregion
            int cntMisc4835 = 0;
            #region Validate Misc is selected and process
            // Same scan as above, this time counting forms with any box routed to "4835".
            miscTab = XMLConnect.XMLQuery("select Box1_2_ind,Box7_ind,Box3_ind,Box14_ind,Box10_ind from misc1099");
            for (int i = 0; i < miscTab.Rows.Count; i++)
            {
                string Box1_2_ind = miscTab.Rows[i]["Box1_2_ind"].ToString().Trim();
                string Box3_ind = miscTab.Rows[i]["Box3_ind"].ToString().Trim();
                string Box7_ind = miscTab.Rows[i]["Box7_ind"].ToString().Trim();
                string Box10_ind = miscTab.Rows[i]["Box10_ind"].ToString().Trim();
                string Box14_ind = miscTab.Rows[i]["Box14_ind"].ToString().Trim();

                if ((Box1_2_ind == "4835") || (Box3_ind == "4835") || (Box7_ind == "4835")
                    || (Box14_ind == "4835") || (Box10_ind == "4835"))
                {
                    cntMisc4835 += 1;
                }
            }
            #endregion

            int cntErrPATR = 0;
            #region Validate Misc is selected and process
            cntErrPATR = 0;
            // Each 1099-PATR count is the number of rows attached to that form code; here "SCHC".
            miscTab = XMLConnect.XMLQuery("select " + " form_1099patrID" + " from form_1099patr where f1099patr_att_with='SCHC'");
            cntErrPATR = cntErrPATR + miscTab.Rows.Count;
            #endregion

            int cntErrPATRF = 0;
            #region Validate Misc is selected and process 
            cntErrPATRF = 0;
            // Rows attached to "SCHF".
            miscTab = XMLConnect.XMLQuery("select " + " form_1099patrID" + " from form_1099patr where f1099patr_att_with='SCHF'");
            cntErrPATRF = cntErrPATRF + miscTab.Rows.Count;
            #endregion

            int cntErrPATR4835 = 0;
            #region Validate Misc is selected and process 
            cntErrPATR4835 = 0;
            // Rows attached to "4835".
            miscTab = XMLConnect.XMLQuery("select " + " form_1099patrID" + " from form_1099patr where f1099patr_att_with='4835'");
            cntErrPATR4835 = cntErrPATR4835 + miscTab.Rows.Count;
            #endregion


            #region If it is 1099-MISC On Schedule F then display Schedule F is blank.
            // Schedule F routing is checked first. Any form marked "F" sends the user to the
            // Schedule F selection screen when a Schedule F exists, and to the error screen
            // otherwise.
            if (cntErrMisc1099E > 0)
            {
                miscTab = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
                if (miscTab.Rows.Count > 0)
                {
                    SolbeTo.JALVOTIXFedSchFMiscSelect selFedMisc = new SolbeTo.JALVOTIXFedSchFMiscSelect();
                    selFedMisc.Location = new System.Drawing.Point(0, 0);
                    selFedMisc.Dock = DockStyle.Top;
                    // The next screen must be added before Dispose, because disposing this control
                    // removes it from its parent and leaves Parent unusable for the add.
                    this.Parent.Controls.Add(selFedMisc);
                    // Runs the Dispose override below, which may save again or keep this control
                    // alive depending on the shared navigation and error flags.
                    this.Dispose();
                    return;
                }
                else
                {
                    strErrmsg = "WARNING: You have entered Form 1099-MISC and selected Schedule F to report that income but no Schedule F has been entered.";
                    strErrmsg += "A Schedule F must be entered so that amounts can properly carry to that form. ";
                    strErrmsg += "Please do not include any amounts from any 1099-MISC's you received.";

                    // Messages are queued with a form prefix and '#' before the text; the error
                    // screen shown next displays the collected list.
                    BraneNo.gstrcolVerificationMessages.Add("1099-MISC - #" + strErrmsg);
                    // Marks that a 1099 routing error was queued.
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors retError = new JALVOTIXFedReturnFederalErrors();
                    retError.Location = new System.Drawing.Point(0, 0);
                    retError.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(retError);
                    this.Dispose();
                    return;
                }
            }
            #endregion

            #region If it is 1099-MISC On 4835 then display Form 4835 is blank.
            // Reached only when no form is routed to Schedule F; the same pattern applies to Form
            // 4835.
            if (cntMisc4835 > 0)
            {
                miscTab = XMLConnect.XMLQuery("select frm4835ID from frm4835");
                if (miscTab.Rows.Count > 0)
                {
                    SolbeTo.JALVOTIXFedF4835MiscSelect selFedMisc = new SolbeTo.JALVOTIXFedF4835MiscSelect();
                    selFedMisc.Location = new System.Drawing.Point(0, 0);
                    selFedMisc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(selFedMisc);
                    this.Dispose();
                    return;
                }
                else
                {
                    strErrmsg = "WARNING: You have entered Form 1099-MISC and selected Form 4835 to report that income but no Form 4835 has been entered.";
                    strErrmsg += "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                    strErrmsg += "Please do not include any amounts from any 1099-MISC's you received.";

                    BraneNo.gstrcolVerificationMessages.Add("1099-MISC - #" + strErrmsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors retError = new JALVOTIXFedReturnFederalErrors();
                    retError.Location = new System.Drawing.Point(0, 0);
                    retError.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(retError);
                    this.Dispose();
                    return;
                }
            }
            #endregion
            #region If it is 1099-PATR On Schedule C then display Schedule C is blank.
            // PATR checks run only when neither MISC routing branch returned first.
            if (cntErrPATR > 0)
            {
                miscTab = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
                if (miscTab.Rows.Count > 0)
                {
                    SolbeTo.JALVOTIXFedSchCPATRSelect selFedMisc = new SolbeTo.JALVOTIXFedSchCPATRSelect();
                    selFedMisc.Location = new System.Drawing.Point(0, 0);
                    selFedMisc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(selFedMisc);
                    this.Dispose();
                    return;
                }
                else
                {
                    strErrmsg = "WARNING: You have entered Form 1099-PATR and selected Schedule C to report that income but no Schedule C has been entered.";
                    strErrmsg += "A Schedule C must be entered so that amounts can properly carry to that form. ";
                    strErrmsg += "Please do not include any amounts from any 1099-PATR's you received.";

                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strErrmsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors retError = new JALVOTIXFedReturnFederalErrors();
                    retError.Location = new System.Drawing.Point(0, 0);
                    retError.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(retError);
                    this.Dispose();
                    return;
                }
            }
            #endregion
            #region If it is 1099-PATR On Schedule F then display Schedule F is blank.
            // 1099-PATR attached to Schedule F goes to its own selection screen, separate from the
            // 1099-MISC one.
            if (cntErrPATRF > 0)
            {
                miscTab = XMLConnect.XMLQuery("select scheduleFID from scheduleF");
                if (miscTab.Rows.Count > 0)
                {
                    SolbeTo.JALVOTIXFedSchFPatrSelect selFedMisc = new SolbeTo.JALVOTIXFedSchFPatrSelect();
                    selFedMisc.Location = new System.Drawing.Point(0, 0);
                    selFedMisc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(selFedMisc);
                    this.Dispose();
                    return;
                }
                else
                {
                    strErrmsg = "WARNING: You have entered Form 1099-PATR and selected Schedule F to report that income but no Schedule F has been entered.";
                    strErrmsg += "A Schedule F must be entered so that amounts can properly carry to that form. ";
                    strErrmsg += "Please do not include any amounts from any 1099-PATR's you received.";

                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strErrmsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors retError = new JALVOTIXFedReturnFederalErrors();
                    retError.Location = new System.Drawing.Point(0, 0);
                    retError.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(retError);
                    this.Dispose();
                    return;
                }
            }
            #endregion

            #region If it is 1099-PATR On 4835 then display Form 4835 is blank.
            // Last routing check before the general error check.
            if (cntErrPATR4835 > 0)
            {
                miscTab = XMLConnect.XMLQuery("select frm4835ID from frm4835");
                if (miscTab.Rows.Count > 0)
                {
                    SolbeTo.JALVOTIXFedF4835PatrSelect selFedMisc = new SolbeTo.JALVOTIXFedF4835PatrSelect();
                    selFedMisc.Location = new System.Drawing.Point(0, 0);
                    selFedMisc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(selFedMisc);
                    this.Dispose();
                    return;
                }
                else
                {
                    strErrmsg = "WARNING: You have entered Form 1099-PATR and selected Form 4835 to report that income but no Form 4835 has been entered.";
                    strErrmsg += "A Form 4835 must be entered so that amounts can properly carry to that form. ";
                    strErrmsg += "Please do not include any amounts from any 1099-PATR's you received.";

                    BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #" + strErrmsg);
                    BraneNo.gblnIsMiscErrorSet = true;

                    JALVOTIXFedReturnFederalErrors retError = new JALVOTIXFedReturnFederalErrors();
                    retError.Location = new System.Drawing.Point(0, 0);
                    retError.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(retError);
                    this.Dispose();
                    return;
                }
            }
            #endregion

            #region Return Fed Errors
            // Messages queued elsewhere before this screen also send the user to the error screen
            // instead of the summary.
            if (BraneNo.gstrcolVerificationMessages.Count > 0)
            {
                JALVOTIXFedReturnFederalErrors retError = new JALVOTIXFedReturnFederalErrors();
                retError.Location = new System.Drawing.Point(0, 0);
                retError.Dock = DockStyle.Top;
                this.Parent.Controls.Add(retError);
                this.Dispose();
                return;
            }
            #endregion
            // Runs only on the error-free path, just before the tax summary replaces this control.
            CalculateRefundMeter();
            #region No Error then go to tax summary
            // The summary is placed at y 2 rather than 0, unlike the other screens added here.
            SolbeTo.JALVOTIXFedTaxSummary JALVOTIXFedTax = new SolbeTo.JALVOTIXFedTaxSummary();
            JALVOTIXFedTax.Location = new System.Drawing.Point(0, 2);
            JALVOTIXFedTax.Dock = DockStyle.Top;
            this.Parent.Controls.Add(JALVOTIXFedTax);
            this.Dispose();
            #endregion
        }
        /// <summary>
        /// Repositions a control named lblRefundMeterEvent found three parent levels above this
        /// control; it assumes that nesting depth and that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only moves the control to (400, 23); nothing is calculated here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Turns the drop-down choices into one '#'-terminated list of form IDs per Schedule E
        /// property, writes each list to that property's sche_misc_id, and then stamps each listed
        /// form's routed box columns with a number derived from the property ID. SchEMiscSelectInit
        /// reads these lists back on the next visit.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string fldId = "";
            string PropId = "";
            DataTable dtblCboVal = new DataTable();
            // Every property, of either type, gets a column, so every property's sche_misc_id is
            // rewritten below.
            DataTable dtbl = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                fldId = dtbl.Rows[i]["sche_form_partIID"].ToString();
                // Property IDs become the column names that the drop-down values index into.
                dtblCboVal.Columns.Add(fldId);
            }

            // A single row holds the accumulated lists, one cell per property.
            dtblCboVal.Rows.Add();

            for (int c = 0; c < this.Controls.Count; c++)
            {
                // Visits both the rent and royalty drop-downs through their shared "cbo" name
                // prefix.
                if (this.Controls[c].Name.Substring(0, 3) == "cbo")
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtrl = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                    cboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)this.Controls[c];
                    // Drop-downs with no selection, such as those with no properties to choose
                    // from, add nothing.
                    if (cboCtrl.SelectedIndex != -1)
                    {
                        // The selected item's value is the property ID, which names the target
                        // column.
                        fldId = cboCtrl.Value.ToString();

                        PropId = cboCtrl.SelectedItem.Tag.ToString();
                        // A cell starts as DBNull, which adds no text when concatenated with a
                        // string. Example: forms 12 and 15 both assigned to property 1003 give
                        // "12#15#" in column 1003.
                        dtblCboVal.Rows[0][fldId] = dtblCboVal.Rows[0][fldId] + PropId + "#";
                    }
                }
            }

            for (int r = 0; r < dtbl.Rows.Count; r++)
            {
                fldId = dtbl.Rows[r]["sche_form_partIID"].ToString();
                // Properties with no chosen form get an empty string, which clears any earlier
                // assignment.
                XMLConnect.XMLQuery("update sche_form_partI set sche_misc_id='" + dtblCboVal.Rows[0][fldId] + "' where sche_form_partIID='" + fldId + "'");

            }
            //Update Rent Amount
            dtbl = XMLConnect.XMLQuery("select sche_form_partIID,sche_misc_id from sche_form_partI where schdE_type_property='1'");
            // Rental properties: every form saved under the property has its "E"-marked box number
            // columns set.
            for (int c = 0; c < dtbl.Rows.Count; c++)
            {
                decimal PropID = Convert.ToDecimal(dtbl.Rows[c]["sche_form_partIID"].ToString());
                string PrpMisc = dtbl.Rows[c]["sche_misc_id"].ToString();
                // Example: property ID 1003 gives 3, which is written as the box number.
                decimal MiscID = PropID - 1000;
                char[] delimit = { '#' };
                string[] tmpMisc = null;
                // An empty list means no form was assigned, so the property is skipped.
                if (PrpMisc != "")
                {
                    // The trailing '#' leaves an empty last piece; it is looked up too and skipped
                    // when no row matches.
                    tmpMisc = PrpMisc.Split(delimit);
                    for (int z = 0; z < tmpMisc.Length; z++)
                    {
                        DataTable miscTab = XMLConnect.XMLQuery("select Box1_2_ind,Box3_ind,Box7_ind,Box10_ind,Box14_ind from misc1099 where misc1099ID='" + tmpMisc[z].ToString().Trim() + "'");
                        // An ID with no misc1099 row updates nothing.
                        if (miscTab.Rows.Count > 0)
                        {
                            string Box1_2_ind = miscTab.Rows[0]["Box1_2_ind"].ToString().Trim();
                            string Box3_ind = miscTab.Rows[0]["Box3_ind"].ToString().Trim();
                            string Box7_ind = miscTab.Rows[0]["Box7_ind"].ToString().Trim();
                            string Box10_ind = miscTab.Rows[0]["Box10_ind"].ToString().Trim();
                            string Box14_ind = miscTab.Rows[0]["Box14_ind"].ToString().Trim();
                            string sql = "update misc1099 set ";

                            // blnSet records whether a column is already in the SET list, so later
                            // columns are joined with a comma.
                            bool blnSet = false;
                            // Example: boxes 1/2 and 3 marked "E" for form 12 under property 1003
                            // give "update misc1099 set Box1_2_num='3',Box3_num='3' where
                            // misc1099ID='12'".
                            if (Box1_2_ind == "E")
                            {
                                sql = sql + "Box1_2_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            if ((Box3_ind == "E") && !blnSet)
                            {
                                sql = sql + "Box3_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            else if ((Box3_ind == "E") && (blnSet))
                            {
                                sql = sql + "," + "Box3_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            if ((Box7_ind == "E") && (!blnSet))
                            {
                                sql = sql + "Box7_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            else if ((Box7_ind == "E") && (blnSet))
                            {
                                sql = sql + "," + "Box7_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            if ((Box10_ind == "E") && (!blnSet))
                            {
                                sql = sql + "Box10_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            else if ((Box10_ind == "E") && (blnSet))
                            {
                                sql = sql + "," + "Box10_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            if ((Box14_ind == "E") && (!blnSet))
                            {
                                sql = sql + "Box14_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            else if ((Box14_ind == "E") && (blnSet))
                            {
                                sql = sql + "," + "Box14_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            // When no box is marked "E", no update is sent.
                            if (blnSet)
                            {
                                sql = sql + " where misc1099ID='" + tmpMisc[z].ToString().Trim() + "'";
                                XMLConnect.XMLQuery(sql);
                            }
                        }
                    }
                }
            }


            //Update Royalty Amount
            dtbl = XMLConnect.XMLQuery("select sche_form_partIID,sche_misc_id from sche_form_partI where schdE_type_property='0'");
            // Non-rental properties: only box 1/2 and box 3 are considered here.
            for (int c = 0; c < dtbl.Rows.Count; c++)
            {
                decimal PropID = Convert.ToDecimal(dtbl.Rows[c]["sche_form_partIID"].ToString());
                string PrpMisc = dtbl.Rows[c]["sche_misc_id"].ToString();
                decimal MiscID = PropID - 1000;
                char[] delimit = { '#' };
                string[] tmpMisc = null;
                if (PrpMisc != "")
                {
                    tmpMisc = PrpMisc.Split(delimit);
                    for (int z = 0; z < tmpMisc.Length; z++)
                    {
                        DataTable miscTab = XMLConnect.XMLQuery("select Box1_2_ind,Box3_ind,Box7_ind,Box10_ind,Box14_ind from misc1099 where misc1099ID='" + tmpMisc[z].ToString().Trim() + "'");
                        if (miscTab.Rows.Count > 0)
                        {
                            string Box1_2_ind = miscTab.Rows[0]["Box1_2_ind"].ToString().Trim();
                            string Box3_ind = miscTab.Rows[0]["Box3_ind"].ToString().Trim();
                            string sql = "update misc1099 set ";

                            bool blnSet = false;
                            if (Box1_2_ind == "E")
                            {
                                // For these properties a box 1/2 marked "E" is stamped into
                                // Box2_num rather than Box1_2_num.
                                sql = sql + "Box2_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            // Box 3 is stamped only when it is marked "ERO", matching the royalty
                            // section's rule for showing a row.
                            if ((Box3_ind == "ERO") && !blnSet)
                            {
                                sql = sql + "Box3_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            else if ((Box3_ind == "ERO") && (blnSet))
                            {
                                sql = sql + "," + "Box3_num='" + MiscID + "'";
                                blnSet = true;
                            }
                            if (blnSet)
                            {
                                sql = sql + " where misc1099ID='" + tmpMisc[z].ToString().Trim() + "'";
                                XMLConnect.XMLQuery(sql);
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Shows context help for the focused control, taking file names from its Tag or, when that
        /// is absent, from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilename = "";
            // Runs only when something has focus and it or its parent carries a tag.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFilename = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilename = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFilename != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag can list several help files separated by '#'; each becomes one row of
                    // the table passed to the help form.
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] Names = strFilename.Split('#');
                        for (int k = 0; k < Names.Length; k++)
                            dtbl.Rows.Add(Names[k]);
                    }
                    else
                        dtbl.Rows.Add(strFilename);
                    // The help form is shown modally with the "FED" key and the file list.
                    TalviRel.frmHelpShow ContextHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtbl);
                    ContextHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Shares the button's handler, so the menu save also navigates away and disposes this
        /// control.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)//Saving Data of the screen
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the table from getAllFAQInfo, which has a column and no rows.
            NorsaVo.TalviRel.frmHelpShow helpScreen = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "");
            helpScreen.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column "FileName" table with no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqDatatable = new DataTable();
            faqDatatable.Columns.Add("FileName");
            return faqDatatable;
        }
        // To apply the theme to the screen
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button gradient and both headings
            // with the shared theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Besides releasing resources, this override saves on navigation or return close and,
        /// while blnErrFlag is true, shows a warning and leaves the control undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Saves when leaving through a navigation link or while the return closes. The link
            // flag is cleared during the save and set back afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning step runs on return close, or when a navigation link was used while in
            // the error state; the link flag is cleared in that case.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // Shows the shared warning text; if the user's choice sets gblnCanBypassWarn,
                    // the error state is dropped and disposal can go ahead.
                    NorsaVo.TalviRel.talsaNorNew JALVOTIXWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always drops the error state.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's error state to the shared flag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Resources and the base control are released only when no error remains; otherwise
            // the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                // Base disposal is what removes the control from its parent.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout: heading, subheading and rule at the top, help button at the top right,
        /// and the save button and bottom rule near y 406 and 451. SchEMiscSelectInit moves the
        /// save button and bottom rule when rows overflow.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(10, 451);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(462, 1);
            this.lblHR2.TabIndex = 534;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance175.AlphaLevel = ((short)(193));
            appearance175.BackColor = System.Drawing.Color.Gainsboro;
            appearance175.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance175.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance175;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 533;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 532;
            this.lblSubHead.Text = "Select the appropriate Schedule E Properties to the following 1099-MISC";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 531;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(577, 14);
            this.lblHead.TabIndex = 530;
            this.lblHead.Text = "Income from 1099 - MISC                                                            " +
    "          Schedule E";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance176.BackColor = System.Drawing.Color.White;
            appearance176.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance176;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 899;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedSchEMiscSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchEMiscSelect";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
