using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics;
using System.Drawing;
using System.Linq;

namespace NorsaVo.TORREVIK
{
    /**************************************************************************************************************************
    ' Summary:     This class defines the properties and events in TORREVIKTOPage1 screen.
    '***************************************************************************************************************************/
    public partial class TORREVIKTOPage1 : NorriLor
    {
        #region "Control Variables"

        /// <summary>
        /// Set by ValidateInputs when any field it checks fails, and by the catch block of
        /// VerifyAndSaveCustomerInfo. It is cleared at the start of ValidateInputs and by
        /// ResetAllErrProMsgs. cmdSave_Click and NextCtrlLinkLabelClicked read it to decide whether
        /// to reload or to leave the page.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo, together with mblnErrFlag;
        /// cmdSave_Click skips the reload whenever it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Ordered product codes, one per generated column: every schedule A code in query order
        /// first, then the schedule B codes that no schedule A row has. Index i here is column i in
        /// every control array below.
        /// </summary>
        StringCollection objStringCollection = new StringCollection();
        /// <summary>
        /// Holds the product code label of each column; VerifyAndSaveCustomerInfo reads its Text
        /// back as the product_code key of the transaction row it writes. The arrays have 50 fixed
        /// slots, indexed like objStringCollection.
        /// </summary>
        Label[] lblProductCode1 = new Label[50];
        /// <summary>
        /// Beginning-inventory editors, one per column; the value is saved as beg_invent and also
        /// feeds the tot_gallon total.
        /// </summary>
        UltraMaskedEdit[] txtBegInvent = new UltraMaskedEdit[50];
        /// <summary>
        /// Stock gains and losses editors, saved as stock_gains_loss; their control names use the
        /// txtTotReceipts prefix plus the column index, so a lookup by Name must use that prefix.
        /// </summary>
        UltraMaskedEdit[] txtStockGainsLoss = new UltraMaskedEdit[50];
        /// <summary>
        /// Actual physical ending inventory editors, saved as act_physical_end; their control names
        /// use the txtTotDisburse prefix plus the column index.
        /// </summary>
        UltraMaskedEdit[] txtActPhysicalEnd = new UltraMaskedEdit[50];
        /// <summary>
        /// Number of generated product columns; after IntializeControls it equals
        /// objStringCollection.Count, and LoadStoredValues copies at most this many stored
        /// transaction rows.
        /// </summary>
        private int mintRoWCount = 0;

        #endregion
        /**************************************************************************************************************************
        ' Procedure : New
        ' Date&Time : 1/30/2014
        ' Summary   : Initialize the Variables of this class.
        '***************************************************************************************************************************/
        public TORREVIKTOPage1()
        {
            // The designer controls must exist before ApplyTheme changes their appearances and
            // before the save button is placed relative to the group box.
            InitializeComponent();
            // Recolors controls only when the current theme is not DEFAULT; otherwise the designer
            // colors stay.
            ApplyTheme();
            // Runs before tempPreContextMenu is read on the next lines and assigned as this page's
            // menu.
            JALVOTIXPreDefinedContextMenu();
            // The page name stored here is later passed to the error dialog raised by a failed
            // save.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu handler is attached only when the menu holds an item with that exact key;
            // a missing key means that command has no effect on this page.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete asks for confirmation before clearing the stored header row.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // The menu Save command goes through cmdSave_Click, so it validates and reloads
            // exactly like the button.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is created at run time and added to the group box rather than placed
            // in the designer.
            Infragistics.Win.Misc.UltraButton b = objJALVOTIXFedContextMenu.GenerateSaveButton();

            //Save Button Click event
            b.Click += new EventHandler(cmdSave_Click);
            // The name cmdSave lets code elsewhere find the button by name.
            b.Name = "cmdSave";
            // Places the button in the bottom-right corner of the 599 by 584 group box with a
            // 15-pixel margin; for example, a 75 by 23 button lands at X 509, Y 546.
            b.Location = new System.Drawing.Point(gbxF720TOPage1.Width - b.Width - 15, gbxF720TOPage1.Height - b.Height - 15);
            // Terminal location has TabIndex 10, so the button gets 11 and is reached by Tab after
            // the last header text field.
            b.TabIndex = txtF720TerminalLoc.TabIndex + 1;

            //Add Button to control panel
            gbxF720TOPage1.Controls.Add(b);

            // Fills the date combos, builds the product columns and sets mintRoWCount;
            // LoadStoredValues below depends on all three.
            IntializeControls();
            // Fills the header fields and the product columns from the stored tables with user
            // input mode switched off.
            LoadStoredValues();

            // Clicking an empty part of the page or the group box moves focus to the heading label
            // through TORREVIKCSPage1_Click.
            this.Click += new EventHandler(TORREVIKCSPage1_Click);
            gbxF720TOPage1.Click += new EventHandler(TORREVIKCSPage1_Click);

            // Called last, once the stored values are already in the controls.
            SetFormStateChangeHandlers(this);
        }

        /**************************************************************************************************************************
        ' Procedure : IntializeControls
        ' Date&Time : 1/30/2014
        ' Summary   : Intializes all the controls.
        '***************************************************************************************************************************/
        private void IntializeControls()
        {
            // intLeft1, intLeft2 and intLeft3 are horizontal layout cursors for the current
            // column; intBackupnum is the character code of its letter; cnt is the running tab
            // index of the amount editors.
            int intLeft1, intLeft2, intLeft3, intBackupnum, cnt;
            DataTable dt1, dt2;
            // Set true here as in ResetAllErrProMsgs; only ValidateInputs sets it false, just
            // before the error list dialog is shown.
            this.mblnIsBlockValidation = true;

            // A blank first item sits at index 0 of each date combo; ValidateInputs treats index 0
            // the same as no selection, and ClearInputScreen selects it by assigning an empty
            // Value.
            cboTaxEndMonth.Items.Add("");
            cboTaxEndDate.Items.Add("");
            cboTaxEndYear.Items.Add("");

            for (int intmonth = 1; intmonth <= 12; intmonth++)
            {
                // The "0#" format pads to two digits, so month 3 is added as "03" and 12 as "12";
                // stored month and day values in that form match these items when LoadStoredValues
                // assigns them.
                cboTaxEndMonth.Items.Add(intmonth.ToString("0#"));
            }
            for (int intday = 1; intday <= 31; intday++)
            {
                cboTaxEndDate.Items.Add(intday.ToString("0#"));
            }
            // Years run downward from TaxYear + 1 to 1890, so the newest year is first after the
            // blank; the list holds TaxYear - 1888 year entries.
            for (int intYear = BraneNo.TaxYear + 1; intYear >= 1890; intYear--)
            {
                cboTaxEndYear.Items.Add(intYear.ToString());
            }

            // The first column's code label starts at X 215 and its rules at X 184 (188 - 4), just
            // right of the designer's description column, whose vertical rule sits at X 186; the
            // column's divider is at X 367.
            intLeft1 = 215;
            intLeft2 = 188;
            intLeft3 = 359 + 8;
            // 97 is the character code of "a", so the columns are lettered (a), (b), (c) in order.
            intBackupnum = 97;
            cnt = 0;
            dt1 = new DataTable();
            dt2 = new DataTable();

            // dt1 lists the schedule A product codes and dt2 the schedule B product codes;
            // together they decide which columns exist and in what order.
            dt1 = XMLFormConnect.XMLQuery("select f720_toschdaID,schda_product_code from f720_toschda");
            dt2 = XMLFormConnect.XMLQuery("select f720_toschdbID,schdb_product_code from f720_toschdb");

            // Every schedule A row adds its code: both branches of the dT5 test below add the same
            // code and count it, so the lookup does not change the result.
            for (int incp = 0; incp <= dt1.Rows.Count-1; incp++)
            {
                // Looks up schedule B rows with the same product code as this schedule A row.
                DataTable dT5 = XMLFormConnect.XMLQuery("select f720_toschdbID,schdb_product_code from f720_toschdb where schdb_product_code='" + dt1.Rows[incp]["schda_product_code"].ToString() + "'");

                if (dT5.Rows.Count > 0)
                {
                    objStringCollection.Add(dt1.Rows[incp]["schda_product_code"].ToString());
                    mintRoWCount += 1;
                }
                else
                {
                    objStringCollection.Add(dt1.Rows[incp]["schda_product_code"].ToString());
                    mintRoWCount += 1;
                }
            }  

            // Schedule B codes are added only when no schedule A row has the same code. For
            // example, A codes X and Y with B codes Y and Z give the columns X, Y, Z in that
            // order.
            for (int incpb = 0; incpb <= dt2.Rows.Count-1; incpb++)
            {
                string prodcode_b = dt2.Rows[incpb]["schdb_product_code"].ToString();
                int displayflag=0;
              
                // The schedule A table is read again for each schedule B row; it is the same query
                // as dt1.
                DataTable dt3 = XMLFormConnect.XMLQuery("select f720_toschdaID,schda_product_code from f720_toschda");
                string prodcode_a="";
                for (int a = 0; a < dt3.Rows.Count; a++)
                {    
                    prodcode_a=dt3.Rows[a]["schda_product_code"].ToString();
                    
                    // CompareTo returning 0 counts as a match, and once set the flag stays 1 for
                    // the rest of the scan.
                    if (prodcode_b.CompareTo(prodcode_a) == 0)
                    {
                        displayflag = 1;
                    }
                   
                  }
                if (displayflag == 0)
                {
                    objStringCollection.Add(dt2.Rows[incpb]["schdb_product_code"].ToString());
                    mintRoWCount += 1;
                }
            }

            // Builds one column per collected code; every control in the column is positioned from
            // the three cursors, which advance at the end of the loop.
            for (int cntonly = 0; cntonly < objStringCollection.Count; cntonly++)
            {    
                    Label lblline = new Label();
                    lblline.BackColor = System.Drawing.Color.Transparent;
                    lblline.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblline.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblline.Location = new System.Drawing.Point(intLeft1, 3);
                    // Each generated name gets the column index as a suffix, so the names differ
                    // between columns.
                    lblline.Name = "lblLine" + cntonly;
                    lblline.Size = new System.Drawing.Size(27, 15);
                    lblline.TabIndex = 5556021;
                    // Character code 97 + i gives the column letter: column 0 shows "(a)", column
                    // 2 shows "(c)".
                    lblline.Text = "(" + Convert.ToChar(intBackupnum).ToString() + ")";
                    lblline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                    Label lblPC = new Label();
                    lblPC.BackColor = PribeNia.FromArgb_245_244_247;
                    lblPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblPC.Location = new System.Drawing.Point(intLeft2, 22);
                    lblPC.Name = "lblPC"+cntonly;
                    lblPC.Size = new System.Drawing.Size(24, 13);
                    lblPC.TabIndex = 5556022;
                    lblPC.Text = "PC:";
                    lblPC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                    
                    // The label text is the product code itself; the save reads it back from this
                    // label rather than from objStringCollection.
                    lblProductCode1[cntonly] = new Label();
                    lblProductCode1[cntonly].BackColor = PribeNia.FromArgb_245_244_247;
                    lblProductCode1[cntonly].Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblProductCode1[cntonly].Location = new System.Drawing.Point(intLeft1-5, 20);
                    lblProductCode1[cntonly].Name = "lblProductCode" + cntonly;
                    lblProductCode1[cntonly].Size = new System.Drawing.Size(156, 15);
                    lblProductCode1[cntonly].TabIndex = 5556023;
                    lblProductCode1[cntonly].Text = objStringCollection[cntonly].ToString();
                    lblProductCode1[cntonly].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                    // The four horizontal rules at Y 38, 71, 106 and 151 line up with the designer
                    // rules label26, label25, label9 and label27 in the description column.
                    Label lblHR1 = new Label();
                    lblHR1.BackColor = PribeNia.FromArgb_88_18_80;
                    lblHR1.ForeColor = System.Drawing.Color.LightGray;
                    lblHR1.Location = new System.Drawing.Point(intLeft2 - 4, 38);
                    lblHR1.Name = "lblHR1"+cntonly;
                    lblHR1.Size = new System.Drawing.Size(183, 1);
                    lblHR1.TabIndex = 5556025;

                    // Each dollar sign sits 7 pixels right of the column start, just left of its
                    // editor at intLeft1 + 20.
                    Label lbldollar1 = new Label();
                    lbldollar1.BackColor = System.Drawing.Color.Transparent;
                    lbldollar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lbldollar1.Location = new System.Drawing.Point(intLeft1 + 7, 46);
                    lbldollar1.Name = "lbldollar1"+cntonly;
                    lbldollar1.Size = new System.Drawing.Size(11, 15);
                    lbldollar1.TabIndex = 5556032;
                    lbldollar1.Text = "$";
                    lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                    // The three editors sit at Y 46, 79 and 116, in line with the designer
                    // captions for beginning inventory, stock gains and losses, and actual
                    // physical ending inventory.
                    txtBegInvent[cntonly] = new UltraMaskedEdit();
                    Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

                    appearance3.BorderColor = PribeNia.FromArgb_103_113_156;
                    appearance3.FontData.Name = "Verdana";
                    appearance3.FontData.SizeInPoints = 6.75f;
                    appearance3.ForeColor = System.Drawing.Color.Black;
                    appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
                    appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;

                    txtBegInvent[cntonly].Appearance = appearance3;
                    txtBegInvent[cntonly].AutoSize = false;
                    txtBegInvent[cntonly].BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    // Raw clip, data and display modes leave mask literals out of Text, which
                    // FormatAmount parses at save time.
                    txtBegInvent[cntonly].ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtBegInvent[cntonly].DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtBegInvent[cntonly].DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    // Edited as a double; the mask allows a sign, up to 11 integer digits and 2
                    // decimals.
                    txtBegInvent[cntonly].EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                    txtBegInvent[cntonly].InputMask = "{double:-11.2}";
                    txtBegInvent[cntonly].Location = new System.Drawing.Point(intLeft1+20, 46);
                    txtBegInvent[cntonly].Margin = new System.Windows.Forms.Padding(0);

                    Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
                   
                    appearance4.BorderColor = PribeNia.FromArgb_103_113_156;
                    appearance4.FontData.Name = "Verdana";
                    appearance4.FontData.SizeInPoints = 6.75f;
                    appearance4.ForeColor = System.Drawing.Color.Black;
                    appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;

                    txtBegInvent[cntonly].MaskLiteralsAppearance = appearance4;
                    txtBegInvent[cntonly].Name = "txtBegInvent"+cntonly;
                    // The editor is not nullable and shows "0.00" when empty.
                    txtBegInvent[cntonly].Nullable = false;
                    txtBegInvent[cntonly].NullText = "0.00";
                    txtBegInvent[cntonly].Padding = 0;
                    txtBegInvent[cntonly].PromptChar = ' ';
                    // Right-to-left entry together with right-aligned text keeps the amounts flush
                    // right.
                    txtBegInvent[cntonly].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    txtBegInvent[cntonly].Size = new System.Drawing.Size(110, 15);
                    txtBegInvent[cntonly].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                    // Tab indices count up across columns: column 0 gets 0, 1 and 2 for its three
                    // editors, column 1 gets 3, 4 and 5, and so on.
                    txtBegInvent[cntonly].TabIndex = cnt;
                    // NextControl makes Tab leave the editor instead of moving between sections of
                    // the mask.
                    txtBegInvent[cntonly].TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    // Only the beginning-inventory editors carry a Tag; the other two editor
                    // arrays get an empty Tag.
                    txtBegInvent[cntonly].Tag = "txtBegInvent" + cntonly;
                    cnt = cnt + 1;

                    Label lblHR2 = new Label();
                    lblHR2.BackColor = PribeNia.FromArgb_88_18_80;
                    lblHR2.ForeColor = System.Drawing.Color.LightGray;
                    lblHR2.Location = new System.Drawing.Point(intLeft2 - 4, 71);
                    lblHR2.Name = "lblHR2"+cntonly;
                    lblHR2.Size = new System.Drawing.Size(183, 1);
                    lblHR2.TabIndex = 5556026;
                    
                    Label lbldollar2 = new Label();
                    lbldollar2.BackColor = System.Drawing.Color.Transparent;
                    lbldollar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lbldollar2.Location = new System.Drawing.Point(intLeft1 + 7, 79);
                    lbldollar2.Name = "lbldollar2"+cntonly;
                    lbldollar2.Size = new System.Drawing.Size(11, 15);
                    lbldollar2.TabIndex = 5556034;
                    lbldollar2.Text = "$";
                    lbldollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                    txtStockGainsLoss[cntonly] = new UltraMaskedEdit();
                    Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

                    appearance5.BorderColor = PribeNia.FromArgb_103_113_156;
                    appearance5.FontData.Name = "Verdana";
                    appearance5.FontData.SizeInPoints = 6.75f;
                    appearance5.ForeColor = System.Drawing.Color.Black;
                    appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
                    appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;

                    txtStockGainsLoss[cntonly].Appearance = appearance5;
                    txtStockGainsLoss[cntonly].AutoSize = false;
                    txtStockGainsLoss[cntonly].BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    txtStockGainsLoss[cntonly].ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtStockGainsLoss[cntonly].DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtStockGainsLoss[cntonly].DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtStockGainsLoss[cntonly].EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                    txtStockGainsLoss[cntonly].InputMask = "{double:-11.2}";
                    txtStockGainsLoss[cntonly].Location = new System.Drawing.Point(intLeft1 + 20, 79);
                    txtStockGainsLoss[cntonly].Margin = new System.Windows.Forms.Padding(0);


                    Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
                    
                    appearance6.BorderColor = PribeNia.FromArgb_103_113_156;
                    appearance6.FontData.Name = "Verdana";
                    appearance6.FontData.SizeInPoints = 6.75f;
                    appearance6.ForeColor = System.Drawing.Color.Black;
                    appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;

                    txtStockGainsLoss[cntonly].MaskLiteralsAppearance = appearance6;
                    // Named with the txtTotReceipts prefix although the array holds stock gains
                    // and losses.
                    txtStockGainsLoss[cntonly].Name = "txtTotReceipts"+cntonly;
                    txtStockGainsLoss[cntonly].Nullable = false;
                    txtStockGainsLoss[cntonly].NullText = "0.00";
                    txtStockGainsLoss[cntonly].Padding = 0;
                    txtStockGainsLoss[cntonly].PromptChar = ' ';
                    txtStockGainsLoss[cntonly].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    txtStockGainsLoss[cntonly].Size = new System.Drawing.Size(110, 15);
                    txtStockGainsLoss[cntonly].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                    txtStockGainsLoss[cntonly].TabIndex = cnt;
                    txtStockGainsLoss[cntonly].TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    txtStockGainsLoss[cntonly].Tag = "";
                    cnt = cnt + 1;

                    Label lblHR3 = new Label();
                    lblHR3.BackColor = PribeNia.FromArgb_88_18_80;
                    lblHR3.ForeColor = System.Drawing.Color.LightGray;
                    lblHR3.Location = new System.Drawing.Point(intLeft2 - 4, 106);
                    lblHR3.Name = "lblHR3"+cntonly;
                    lblHR3.Size = new System.Drawing.Size(183, 1);
                    lblHR3.TabIndex = 5556027;

                    Label lbldollar3 = new Label();
                    lbldollar3.BackColor = System.Drawing.Color.Transparent;
                    lbldollar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lbldollar3.Location = new System.Drawing.Point(intLeft1 + 7, 116);
                    lbldollar3.Name = "lbldollar3"+cntonly;
                    lbldollar3.Size = new System.Drawing.Size(11, 15);
                    lbldollar3.TabIndex = 5556036;
                    lbldollar3.Text = "$";
                    lbldollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    txtActPhysicalEnd[cntonly] = new UltraMaskedEdit();
                    Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();

                    appearance7.BorderColor = PribeNia.FromArgb_103_113_156;
                    appearance7.FontData.Name = "Verdana";
                    appearance7.FontData.SizeInPoints = 6.75f;
                    appearance7.ForeColor = System.Drawing.Color.Black;
                    appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
                    appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;

                    txtActPhysicalEnd[cntonly].Appearance = appearance7;
                    txtActPhysicalEnd[cntonly].AutoSize = false;
                    txtActPhysicalEnd[cntonly].BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    txtActPhysicalEnd[cntonly].ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtActPhysicalEnd[cntonly].DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtActPhysicalEnd[cntonly].DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    txtActPhysicalEnd[cntonly].EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                    txtActPhysicalEnd[cntonly].InputMask = "{double:-11.2}";
                    txtActPhysicalEnd[cntonly].Location = new System.Drawing.Point(intLeft1 + 20, 116);
                    txtActPhysicalEnd[cntonly].Margin = new System.Windows.Forms.Padding(0);

                    Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
                   
                    appearance8.BorderColor = PribeNia.FromArgb_103_113_156;
                    appearance8.FontData.Name = "Verdana";
                    appearance8.FontData.SizeInPoints = 6.75f;
                    appearance8.ForeColor = System.Drawing.Color.Black;
                    appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;

                    txtActPhysicalEnd[cntonly].MaskLiteralsAppearance = appearance8;
                    // Named with the txtTotDisburse prefix although the array holds the actual
                    // physical ending inventory.
                    txtActPhysicalEnd[cntonly].Name = "txtTotDisburse"+cntonly;
                    txtStockGainsLoss[cntonly].Nullable = false;
                    txtActPhysicalEnd[cntonly].NullText = "0.00";
                    txtActPhysicalEnd[cntonly].Padding = 0;
                    txtActPhysicalEnd[cntonly].PromptChar = ' ';
                    txtActPhysicalEnd[cntonly].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    txtActPhysicalEnd[cntonly].Size = new System.Drawing.Size(110, 15);
                    txtActPhysicalEnd[cntonly].UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                    txtActPhysicalEnd[cntonly].TabIndex = cnt;
                    txtActPhysicalEnd[cntonly].TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    txtActPhysicalEnd[cntonly].Tag = "";
                    cnt = cnt + 1;

                    Label lblHR4 = new Label();
                    lblHR4.BackColor = PribeNia.FromArgb_88_18_80;
                    lblHR4.ForeColor = System.Drawing.Color.LightGray;
                    lblHR4.Location = new System.Drawing.Point(intLeft2 - 4, 151);
                    lblHR4.Name = "lblHR4"+cntonly;
                    lblHR4.Size = new System.Drawing.Size(183, 1);
                    lblHR4.TabIndex = 5556028;

                    // The vertical divider closes the column on its right; it starts at X 367 and
                    // moves 181 pixels per column, while the other controls move 183.
                    Label lblVerticalHR1 = new Label();
                    lblVerticalHR1.BackColor = PribeNia.FromArgb_88_18_80;
                    lblVerticalHR1.ForeColor = System.Drawing.Color.LightGray;
                    lblVerticalHR1.Location = new System.Drawing.Point(intLeft3, 1);
                    lblVerticalHR1.Name = "lblVerticalHR1"+cntonly;
                    lblVerticalHR1.Size = new System.Drawing.Size(1, 151);
                    lblVerticalHR1.TabIndex = 5556024;

                    // From the third column on, the columns extend past the 585-pixel panel width
                    // (column c starts at X 554), so the panel has to scroll.
                    pnlTransactMonth.AutoScroll = true;
                    pnlTransactMonth.Controls.Add(lblline);
                    pnlTransactMonth.Controls.Add(txtBegInvent[cntonly]);
                    pnlTransactMonth.Controls.Add(lbldollar1);
                    pnlTransactMonth.Controls.Add(txtStockGainsLoss[cntonly]);
                    pnlTransactMonth.Controls.Add(lbldollar2);
                    pnlTransactMonth.Controls.Add(txtActPhysicalEnd[cntonly]);
                    pnlTransactMonth.Controls.Add(lbldollar3);
                    pnlTransactMonth.Controls.Add(lblHR4);
                    pnlTransactMonth.Controls.Add(lblHR3);
                    pnlTransactMonth.Controls.Add(lblHR2);
                    pnlTransactMonth.Controls.Add(lblHR1);
                    pnlTransactMonth.Controls.Add(lblVerticalHR1);
                    pnlTransactMonth.Controls.Add(lblProductCode1[cntonly]);
                    pnlTransactMonth.Controls.Add(lblPC);
                    // Moves the cursors one column to the right and advances the letter for the
                    // next code.
                    intLeft1 = intLeft1 + 183;
                    intLeft2 = intLeft2 + 183;
                    intLeft3 = intLeft3 + 181;
                    intBackupnum = intBackupnum + 1;
                    
            }
        }

        /**************************************************************************************************************************
        ' Procedure : ClearInputScreen
        ' Date&Time : 1/30/2014
        ' Summary   : Clears all the controls in the screen.
        '***************************************************************************************************************************/
        private void ClearInputScreen()
        {
            // Only the fixed header fields are reset; the product editors keep their text until
            // LoadStoredValues overwrites them.
            txtF637RegNo.Text = "";
            chkCorrectInd.Checked = false;
            chkVoidInd.Checked = false;
            // An empty Value selects the blank item at index 0, which ValidateInputs reports as no
            // selection.
            cboTaxEndYear.Value = "";
            cboTaxEndDate.Value = "";
            cboTaxEndMonth.Value = "";
            txtContactPerson.Text = "";
            txtEmailAddr.Text = "";
            txtF720TerminalName.Text = "";
            txtF720TerminalTcn.Text = "";
            txtF720TerminalLoc.Text = "";
            // Also clears mblnErrFlag and the error marks, so a reload starts without error state.
            ResetAllErrProMsgs();
        }

        /**************************************************************************************************************************
        ' Procedure : ResetAllErrProMsgs
        ' Date&Time : 1/30/2014
        ' Summary   : Resets the error messages.
        '***************************************************************************************************************************/
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets VerifyAndSaveCustomerInfo go on saving when
            // the user chooses to continue past listed errors.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            // Each of the nine fields ValidateInputs can flag gets a white background and an empty
            // error text.
            txtF637RegNo.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(txtF637RegNo, "");

            txtContactPerson.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(txtContactPerson, "");

            txtEmailAddr.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(txtEmailAddr, "");

            txtF720TerminalName.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(txtF720TerminalName, "");

            txtF720TerminalTcn.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(txtF720TerminalTcn, "");

            txtF720TerminalLoc.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(txtF720TerminalLoc, "");
            

            cboTaxEndMonth.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(cboTaxEndMonth, "");

            cboTaxEndYear.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(cboTaxEndYear, "");

            cboTaxEndDate.Appearance.BackColor = Color.White;
            errprof720TOpage1.SetError(cboTaxEndDate, "");
        }

        /**************************************************************************************************************************
        ' Procedure : LoadStoredValues
        ' Date&Time : 1/30/2014
        ' Summary   : Assigns the control values.
        '***************************************************************************************************************************/
        private void LoadStoredValues()
        {
            // Input mode is held false while the controls are filled and set true again at the end
            // of the method.
            isUserInputMode = false;
            ClearInputScreen();
            DataTable dt;
            dt = new DataTable();

           // f720_schto holds the header values; only its first row is read.
           dt = XMLFormConnect.XMLQuery("select correct_ind,void_ind,month_end_year,month_end_date,month_end_month,f637_reg_no,contact_person,email_addr,f720_terminal_name,f720_terminal_tcn,f720_terminal_loc from f720_schto");
         


           // With no stored header row the fields stay as ClearInputScreen left them.
           if (dt.Rows.Count > 0)
            {
                txtF637RegNo.Text = dt.Rows[0]["f637_reg_no"].ToString();
                // Only the stored text "1" checks a box; the save writes Convert.ToInt32 of the
                // box state, which is 1 or 0.
                chkCorrectInd.Checked = ((dt.Rows[0]["correct_ind"].ToString() == "1") ? true : false);
                chkVoidInd.Checked = ((dt.Rows[0]["void_ind"].ToString() == "1") ? true : false);
                // The stored strings are assigned as combo Values; a value matching no item, such
                // as "3" instead of "03", does not select an item.
                cboTaxEndYear.Value = dt.Rows[0]["month_end_year"].ToString();
                cboTaxEndDate.Value = dt.Rows[0]["month_end_date"].ToString();
                cboTaxEndMonth.Value = dt.Rows[0]["month_end_month"].ToString();
                txtContactPerson.Text = dt.Rows[0]["contact_person"].ToString();
                txtEmailAddr.Text = dt.Rows[0]["email_addr"].ToString();


                   
                    txtF720TerminalName.Text = dt.Rows[0]["f720_terminal_name"].ToString();
                    txtF720TerminalTcn.Text = dt.Rows[0]["f720_terminal_tcn"].ToString();
                    txtF720TerminalLoc.Text = dt.Rows[0]["f720_terminal_loc"].ToString();
            }

            int intNumRows = 0;
            // Transaction rows are applied by position, not by product_code: row i fills column i.
            DataTable dt543 = XMLFormConnect.XMLQuery("select f720_schto_transactID,product_code,beg_invent,tot_receipts,tot_disburse,stock_gains_loss,act_physical_end from f720_schto_transact");

            // Copies the smaller of the stored row count and the column count; for example, 5 rows
            // with 3 columns fill 3 columns, and 2 rows with 3 columns fill the first 2.
            if (dt543.Rows.Count > mintRoWCount)
            {
                intNumRows = mintRoWCount;
            }
            else
            {
                intNumRows = dt543.Rows.Count;
            }

            for (int incprod = 0; incprod < intNumRows; incprod++)
            {
                // Each stored amount is trimmed and formatted by InputFieldFmtAmount before it
                // goes into the editor.
                txtBegInvent[incprod].Text = BraneNo.InputFieldFmtAmount(dt543.Rows[incprod]["beg_invent"].ToString().Trim());
                txtStockGainsLoss[incprod].Text = BraneNo.InputFieldFmtAmount(dt543.Rows[incprod]["stock_gains_loss"].ToString().Trim());
                txtActPhysicalEnd[incprod].Text = BraneNo.InputFieldFmtAmount(dt543.Rows[incprod]["act_physical_end"].ToString().Trim());
            }

           
            isUserInputMode = true;
        }

        /**************************************************************************************************************************
        ' Procedure : JALVOTIXResetScreen_ContextMenu
        ' Date&Time : 1/30/2014
        ' Summary   : Sets the screen to the initial state. 
        ' Parameters:
        '   sender   ( Parameter Type -  object) : sender of this event.
        '   e        ( Parameter Type -  EventArgs) : This will contain information about the event.

        '***************************************************************************************************************************/
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Drops the global input error flag and reloads, so unsaved edits are replaced by the
            // stored values.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /**************************************************************************************************************************
        ' Procedure : JALVOTIXDeleteScreen_ContextMenu
        ' Date&Time : 1/30/2014
        ' Summary   : To call the talsaNorNew class when Delete Screen menu in the context menu is clicked
        '             and to delete the stored data if user confirms, else no action is performed.
        ' Parameters:
        '   sender   ( Parameter Type -  object) : sender of this event.
        '   e        ( Parameter Type -  EventArgs) : This will contain information about the event.
        '***************************************************************************************************************************/
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The confirmation dialog is modal; its answer is read from
            // BraneNo.gblnWarningConfirmInd after it closes.
            talsaNorNew jalriFenMessageWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 720 TO Page 1?", 2);
            jalriFenMessageWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Deletes only the header rows; the f720_schto_transact rows stay, so the product
                // amounts reappear after the reload.
                XMLFormConnect.XMLQuery("delete from f720_schto");
                // Refreshes the refund meter, then reloads the now empty header fields.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /**************************************************************************************************************************
        ' Procedure : cmdSave_Click
        ' Date&Time : 1/30/2014
        ' Summary   : Call VerifyAndSaveCustomerInfo to perform validations and also save the current data when Save button 
        '             clicked.
        ' Parameters:
        '   sender   ( Parameter Type -  object) : Sender of this event.
        '   e        ( Parameter Type -  EventArgs) : This will contain information about the event.
        '***************************************************************************************************************************/
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and, when allowed, writes both tables.
            VerifyAndSaveCustomerInfo();
            // Reloads only after a save with no validation error and no exception; after a
            // validation failure the entered values stay on screen for correction.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /**************************************************************************************************************************
        ' Procedure : VerifyAndSaveCustomerInfo
        ' Date&Time : 1/30/2014
        ' Summary   : Call ValidateInputs and if no errors ,save the data to the database. 
        '***************************************************************************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks every field, runs the combined date check and shows the error list
            // dialog when errors were found.
            ValidateInputs("ALL");
            // mblnErrFlag is false here either when no field failed or when the user chose to
            // continue in the error dialog, because ResetAllErrProMsgs cleared it.
            if (!mblnErrFlag)
            {
                // Captured before the try block so the error dialog in the catch block can name
                // the file.
                string strSetupXMLFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    string strcommand = "";
                    int intID = 0;
                    // All transaction rows are deleted first, so the product_code lookups below
                    // normally find nothing and each column is re-created through the insert
                    // branch.
                    XMLFormConnect.XMLQuery("delete from f720_schto_transact");
                   
                    // Inside the inner loops the column index incrModes moves one step after each
                    // product row is written, in the same order IntializeControls used: schedule A
                    // rows first, then the schedule B codes that have no schedule A row.
                    for (int incrModes = 0; incrModes < objStringCollection.Count; incrModes++)
                    {
                        // Both schedule tables are read again so their row order matches the order
                        // used to build the columns.
                        DataTable dttab1 = XMLFormConnect.XMLQuery("select f720_toschdaID,schda_product_code from f720_toschda");
                        DataTable dttab2 = XMLFormConnect.XMLQuery("select f720_toschdbID,schdb_product_code from f720_toschdb");

                        // One transaction row is written for each schedule A product, with or
                        // without a schedule B match.
                        for (int intrec1 = 0; intrec1 <= dttab1.Rows.Count - 1; intrec1++)
                        {
                            // The accumulators start at zero for each product, so totals never
                            // carry over from the previous product.
                            double dblnetgallons1 = 0;
                            double dblnetgallons2 = 0;
                            double dbltot_gallons = 0;
                            double dblsubtractvalue = 0;
                            double dblsgl = 0;
                            double dblapy = 0;
                            double dblactphysicalend = 0;
                            string strproductcode1 = "";
                            // A schedule B row with the same product code decides whether
                            // disbursements are summed from schedule B info rows.
                            DataTable dttab3 = XMLFormConnect.XMLQuery("select f720_toschdbID,schdb_product_code from f720_toschdb where schdb_product_code='" + dttab1.Rows[intrec1]["schda_product_code"].ToString() + "'");
                            if (dttab3.Rows.Count > 0)
                            {
                                // Receipts are the sum of net_gallons over the schedule A info
                                // rows that belong to this schedule A record.
                                DataTable dttab4 = XMLFormConnect.XMLQuery("select f720_toschda_infoID,net_gallons from f720_toschda_info where f720_toschda_id=" + dttab1.Rows[intrec1]["f720_toschdaID"].ToString().Trim());
                                for (int intrec2 = 0; intrec2 < dttab4.Rows.Count; intrec2++)
                                {
                                    dblnetgallons1 = dblnetgallons1 + BraneNo.FormatAmount(dttab4.Rows[intrec2]["net_gallons"].ToString().Trim());
                                }
                                // Disbursements are summed from the info rows of the first
                                // matching schedule B record only.
                                dttab4 = XMLFormConnect.XMLQuery("select f720_toschdb_infoID,net_gallons from f720_toschdb_info where f720_toschdb_id=" + dttab3.Rows[0]["f720_toschdbID"].ToString().Trim());

                                for (int intrec3 = 0; intrec3 < dttab4.Rows.Count; intrec3++)
                                {
                                    dblnetgallons2 = dblnetgallons2 + BraneNo.FormatAmount(dttab4.Rows[intrec3]["net_gallons"].ToString().Trim());
                                }

                                // The entered beginning inventory comes from the column at the
                                // current index.
                                dblsubtractvalue = BraneNo.FormatAmount(txtBegInvent[incrModes].Text.ToString());

                                // Total gallons equal beginning inventory plus receipts; for
                                // example, 100 + 250 = 350.
                                dbltot_gallons = dblsubtractvalue + dblnetgallons1;

                                // Disbursements are subtracted from the total; continuing the
                                // example, 350 - 80 = 270, saved as sub_ln4_ln3.
                                dblapy = dbltot_gallons - dblnetgallons2;

                                dblsgl = BraneNo.FormatAmount(txtStockGainsLoss[incrModes].Text.ToString());

                                dblactphysicalend = BraneNo.FormatAmount(txtActPhysicalEnd[incrModes].Text.ToString());

                                // The product code key comes from the column label and is trimmed.
                                strproductcode1 = lblProductCode1[incrModes].Text.ToString().Trim();
                                // Reuses an existing transaction row for this code when one is
                                // found; otherwise a new row is inserted.
                                dttab4 = XMLFormConnect.XMLQuery("select f720_schto_transactID from f720_schto_transact where product_code='" + strproductcode1 + "'");
                                if (dttab4.Rows.Count > 0)
                                {
                                    intID = BraneNo.FormatInt(dttab4.Rows[0]["f720_schto_transactID"].ToString().Trim());
                                }
                                else
                                {
                                    // The id of the new row is read from the first row of the
                                    // insert result when the result has one.
                                    dttab4 = XMLFormConnect.XMLQuery("insert into f720_schto_transact");
                                    if (dttab4.Rows.Count > 0)
                                        intID = BraneNo.FormatInt(dttab4.Rows[0]["f720_schto_transactID"].ToString().Trim());
                                }

                                // All values are written as quoted strings; the computed doubles
                                // are concatenated into the text.
                                strcommand = "update f720_schto_transact set ";
                                strcommand = strcommand + "product_code='" + strproductcode1 + "'";
                                strcommand = strcommand + ",beg_invent='" + dblsubtractvalue + "'";
                                strcommand = strcommand + ",tot_receipts='" + dblnetgallons1 + "'";
                                strcommand = strcommand + ",tot_gallon='" + dbltot_gallons + "'";
                                strcommand = strcommand + ",tot_disburse='" + dblnetgallons2 + "'";
                                strcommand = strcommand + ",sub_ln4_ln3='" + dblapy + "'";
                                strcommand = strcommand + ",stock_gains_loss='" + dblsgl + "'";
                                strcommand = strcommand + ",act_physical_end='" + dblactphysicalend + "'";
                               
                                // The update targets only the row whose id was found or created
                                // above.
                                strcommand = strcommand + " where f720_schto_transactID='" + intID.ToString() + "'";
                                XMLFormConnect.XMLQuery(strcommand);
                               
                                // Moves to the next column now that this product's row is written.
                                incrModes += 1;
                            }
                            else
                            {
                                // With no schedule B match, disbursements stay zero.
                                strproductcode1 = lblProductCode1[incrModes].Text.ToString().Trim();
                                DataTable dttab4 = XMLFormConnect.XMLQuery("select f720_toschda_infoID,net_gallons from f720_toschda_info where f720_toschda_id=" + dttab1.Rows[intrec1]["f720_toschdaID"].ToString().Trim());
                                for (int intrec2 = 0; intrec2 < dttab4.Rows.Count; intrec2++)
                                {
                                    dblnetgallons1 = dblnetgallons1 + BraneNo.FormatAmount(dttab4.Rows[intrec2]["net_gallons"].ToString().Trim());
                                }
                                // With disbursements at zero, sub_ln4_ln3 equals the total; for
                                // example, 100 + 250 gives 350 for both.
                                dblnetgallons2 = 0;

                                dblsubtractvalue = BraneNo.FormatAmount(txtBegInvent[incrModes].Text.ToString());

                                dbltot_gallons = dblsubtractvalue + dblnetgallons1;

                                dblapy = dbltot_gallons - dblnetgallons2;

                                dblsgl = BraneNo.FormatAmount(txtStockGainsLoss[incrModes].Text.ToString());

                                dblactphysicalend = BraneNo.FormatAmount(txtActPhysicalEnd[incrModes].Text.ToString());
                             
                                dttab4 = XMLFormConnect.XMLQuery("select f720_schto_transactID from f720_schto_transact where product_code='" + strproductcode1 + "'");
                                if (dttab4.Rows.Count > 0)
                                {
                                    intID = BraneNo.FormatInt(dttab4.Rows[0]["f720_schto_transactID"].ToString().Trim());
                                }
                                else
                                {
                                    dttab4 = XMLFormConnect.XMLQuery("insert into f720_schto_transact");
                                    if (dttab4.Rows.Count > 0)
                                        intID = BraneNo.FormatInt(dttab4.Rows[0]["f720_schto_transactID"].ToString().Trim());
                                }

                                strcommand = "update f720_schto_transact set ";
                                strcommand = strcommand + "product_code='" + strproductcode1 + "'";
                                strcommand = strcommand + ",beg_invent='" + dblsubtractvalue + "'";
                                strcommand = strcommand + ",tot_receipts='" + dblnetgallons1 + "'";
                                strcommand = strcommand + ",tot_gallon='" + dbltot_gallons + "'";
                                strcommand = strcommand + ",tot_disburse='" + dblnetgallons2 + "'";
                                strcommand = strcommand + ",sub_ln4_ln3='" + dblapy + "'";
                                strcommand = strcommand + ",stock_gains_loss='" + dblsgl + "'";
                                strcommand = strcommand + ",act_physical_end='" + dblactphysicalend + "'";
                               
                                strcommand = strcommand + " where f720_schto_transactID='" + intID.ToString() + "'";
                                XMLFormConnect.XMLQuery(strcommand);

                              
                                // Moves to the next column after the product with no schedule B
                                // match.
                                incrModes += 1;
                            }
            }
                        // Handles the schedule B products that no schedule A row has; these match
                        // the columns appended after the schedule A columns.
                        for (int intrec1 = 0; intrec1 <= dttab2.Rows.Count - 1; intrec1++)
                        {
                            double dblnetgallons1 = 0;
                            double dblnetgallons2 = 0;
                            double dbltot_gallons = 0;
                            double dblsubtractvalue = 0;
                            double dblsgl = 0;
                            double dblapy = 0;
                            double dblactphysicalend = 0;
                            string strproductcode1 = "";
                            // The same membership test IntializeControls used, so the same
                            // schedule B rows are skipped here.
                            string prodcode_b = dttab2.Rows[intrec1]["schdb_product_code"].ToString();
                            string prodcode_a="";
                            int displayflag = 0;
              
                            DataTable dt3 = XMLFormConnect.XMLQuery("select f720_toschdaID,schda_product_code from f720_toschda");
                            for (int i = 0; i < dt3.Rows.Count; i++)
                            {    
                                prodcode_a=dt3.Rows[i]["schda_product_code"].ToString();
                    
                                if (prodcode_b.CompareTo(prodcode_a) == 0)
                                {
                                    displayflag = 1;
                                }
                   
                            }
                            if (displayflag == 0)
                            {
                                    strproductcode1 = lblProductCode1[incrModes].Text.ToString().Trim();
                                    // Disbursements come from this record's schedule B info rows,
                                    // while receipts stay zero.
                                    DataTable dttab4 = XMLFormConnect.XMLQuery("select f720_toschdb_infoID,net_gallons from f720_toschdb_info where f720_toschdb_id=" + dttab2.Rows[intrec1]["f720_toschdbID"].ToString().Trim());
                                    for (int intrec2 = 0; intrec2 < dttab4.Rows.Count; intrec2++)
                                    {
                                        dblnetgallons2 = dblnetgallons2 + BraneNo.FormatAmount(dttab4.Rows[intrec2]["net_gallons"].ToString().Trim());
                                    }

                                    dblsubtractvalue = BraneNo.FormatAmount(txtBegInvent[incrModes].Text);

                                    // With no receipts, the total equals the beginning inventory;
                                    // for example, 40 with disbursements of 15 gives a total of 40
                                    // and sub_ln4_ln3 of 25.
                                    dbltot_gallons = dblsubtractvalue + dblnetgallons1;

                                    dblapy = dbltot_gallons - dblnetgallons2;

                                    dblsgl = BraneNo.FormatAmount(txtStockGainsLoss[incrModes].Text);

                                    dblactphysicalend = BraneNo.FormatAmount(txtActPhysicalEnd[incrModes].Text);
                            
                                    dttab4 = XMLFormConnect.XMLQuery("select f720_schto_transactID from f720_schto_transact where product_code='" + strproductcode1 + "'");
                                    if (dttab4.Rows.Count > 0)
                                    {
                                        intID = BraneNo.FormatInt(dttab4.Rows[0]["f720_schto_transactID"].ToString().Trim());
                                    }
                                    else
                                    {
                                        dttab4 = XMLFormConnect.XMLQuery("insert into f720_schto_transact");
                                        if (dttab4.Rows.Count > 0)
                                            intID = BraneNo.FormatInt(dttab4.Rows[0]["f720_schto_transactID"].ToString().Trim());
                                    }

                                    strcommand = "update f720_schto_transact set ";
                                    strcommand = strcommand + "product_code='" + strproductcode1 + "'";
                                    strcommand = strcommand + ",beg_invent='" + dblsubtractvalue + "'";
                                    strcommand = strcommand + ",tot_receipts='" + dblnetgallons1 + "'";
                                    strcommand = strcommand + ",tot_gallon='" + dbltot_gallons + "'";
                                    strcommand = strcommand + ",tot_disburse='" + dblnetgallons2 + "'";
                                    strcommand = strcommand + ",sub_ln4_ln3='" + dblapy + "'";
                                    strcommand = strcommand + ",stock_gains_loss='" + dblsgl + "'";
                                    strcommand = strcommand + ",act_physical_end='" + dblactphysicalend + "'";

                                    strcommand = strcommand + " where f720_schto_transactID='" + intID.ToString() + "'";
                                    XMLFormConnect.XMLQuery(strcommand);
                                    // Moves to the next column only for the schedule B rows that
                                    // were written.
                                    incrModes += 1;
                           }
                        }
                    }
                        // The header update has no where clause, so it applies to every row in
                        // f720_schto.
                        strcommand = "update f720_schto set ";
                        strcommand = strcommand + "f637_reg_no='" + BraneNo.Formatdescription(txtF637RegNo.Text.Trim()) + "'";
                        // Convert.ToInt32 turns the check state into 1 or 0, the form
                        // LoadStoredValues tests for.
                        strcommand = strcommand + ",correct_ind='" + Convert.ToInt32(chkCorrectInd.Checked) + "'";
                        strcommand = strcommand + ",void_ind='" + Convert.ToInt32(chkVoidInd.Checked) + "'";
                        // The combo Values are written as their item text, for example "03" for a
                        // month.
                        strcommand = strcommand + ",month_end_year='" + cboTaxEndYear.Value + "'";
                        strcommand = strcommand + ",month_end_date='" + cboTaxEndDate.Value + "'";
                        strcommand = strcommand + ",month_end_month='" + cboTaxEndMonth.Value + "'";
                        strcommand = strcommand + ",contact_person='" + BraneNo.Formatdescription(txtContactPerson.Text.Trim()) + "'";
                        strcommand = strcommand + ",email_addr='" + BraneNo.FmtValue(txtEmailAddr.Text.Trim()) + "'";
                        // The terminal name passes through FormatName and then
                        // FormatCorpdescription before it is written.
                        strcommand = strcommand + ",f720_terminal_name='" + BraneNo.FormatCorpdescription(BraneNo.FormatName(txtF720TerminalName.Text.Trim())) + "'";
                        strcommand = strcommand + ",f720_terminal_tcn='" + BraneNo.Formatdescription(txtF720TerminalTcn.Text.Trim()) + "'";
                        strcommand = strcommand + ",f720_terminal_loc='" + BraneNo.Formatdescription(txtF720TerminalLoc.Text.Trim()) + "'";
                        XMLFormConnect.XMLQuery(strcommand);
                }
                catch (Exception ex)
                {
                    // Setting both flags makes cmdSave_Click skip its reload and makes
                    // NextCtrlLinkLabelClicked stay put.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The error dialog gets the page name, the region name set above, the file
                    // name captured before the try block and the exception message.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strSetupXMLFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // The page disposes itself after the dialog closes.
                    this.Dispose();
                }
                // The input flags are cleared after every save attempt that got past validation;
                // the refund meter is refreshed only when a failed save has not disposed the page.
                if (!this.IsDisposed)
                    CalculateRefundMeter();
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /**************************************************************************************************************************
        ' Procedure : ValidateInputs
        ' Date&Time : 1/30/2014
        ' Summary   : Check all the screen controls a for valid values.
        ' Parameters:
        '   strCheckName ( Parameter Type -  string) : Name of the control or ALL.
        '***************************************************************************************************************************/
        public override void ValidateInputs(string strCheckName)
        {
            // Errors are collected as message and type pairs, all of type "NC", for the error list
            // dialog.
            DataTable dtErrDetails = new DataTable();
            dtErrDetails.Columns.Add("ErrMessage");
            dtErrDetails.Columns.Add("ErrType");
            // The result reflects only the fields checked in this call, so a single-field check
            // can clear a flag set earlier for another field.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
            {
                // Each block clears the field's own error state first, so a corrected field loses
                // its mark on the next check.
                cboTaxEndMonth.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(cboTaxEndMonth, "");
                // Index -1 means nothing is selected and 0 is the blank item; both fail.
                if (cboTaxEndMonth.SelectedIndex == -1 || cboTaxEndMonth.SelectedIndex == 0)
                {
                    dtErrDetails.Rows.Add("Please select a valid end month", "NC");
                    errprof720TOpage1.SetError(cboTaxEndMonth, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
            {
                cboTaxEndYear.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(cboTaxEndYear, "");
                if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
                {
                    dtErrDetails.Rows.Add("Please select a valid end year", "NC");
                    errprof720TOpage1.SetError(cboTaxEndYear, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
            {
                cboTaxEndDate.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(cboTaxEndDate, "");
                if (cboTaxEndDate.SelectedIndex == -1 || cboTaxEndDate.SelectedIndex == 0)
                {
                    dtErrDetails.Rows.Add("Please select a valid end day", "NC");
                    errprof720TOpage1.SetError(cboTaxEndDate, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // The combined date check runs only for "ALL"; any part not selected stays 0 when
            // passed to IsValidDate.
            if (strCheckName == "ALL")
            {
                int intday = 0;
                int intmonth = 0;
                int intyear = 0;
                if (cboTaxEndDate.SelectedIndex != -1 &&
                    cboTaxEndDate.SelectedIndex != 0)
                {
                    // The two-digit item text, such as "03", is converted to an integer.
                    intday = BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                }
                if (cboTaxEndMonth.SelectedIndex != -1 &&
                    cboTaxEndMonth.SelectedIndex != 0)
                {
                    intmonth = BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                }
                if (cboTaxEndYear.SelectedIndex != -1 &&
                    cboTaxEndYear.SelectedIndex != 0)
                {
                    intyear = BraneNo.FormatInt(cboTaxEndYear.Value.ToString());
                }
                // A result of 0 from IsValidDate is treated as an invalid date.
                if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                {
                    // When the year is missing, the error mark repeats the year message without
                    // adding a second row; otherwise a "valid end date" row is added.
                    if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
                    {
                        errprof720TOpage1.SetError(cboTaxEndYear, "Please select a valid end year");
                    }
                    else
                    {
                        dtErrDetails.Rows.Add("Please select a valid end date", "NC");
                        errprof720TOpage1.SetError(cboTaxEndYear, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    // All three date combos are colored, although the error mark is attached only
                    // to the year combo.
                    cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF637RegNo")
            {
                txtF637RegNo.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(txtF637RegNo, "");
                // Only empty text fails; a value made of spaces passes.
                if (txtF637RegNo.Text == "" ||
                    txtF637RegNo.Text.Length == 0)
                {
                    dtErrDetails.Rows.Add("Enter the 637 Registration Number", "NC");
                    errprof720TOpage1.SetError(txtF637RegNo, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF637RegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }


            // The email rules depend on the product key: under "PRODSK" an empty address is
            // allowed, otherwise it is required.
            if (strCheckName == "ALL" || strCheckName == "txtEmailAddr")
            {
                if (TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    txtEmailAddr.Appearance.BackColor = Color.White;
                    errprof720TOpage1.SetError(txtEmailAddr, "");
                    if (txtEmailAddr.Text.Trim() != "" &&
                        txtEmailAddr.Text.Length != 0 &&
                        (txtEmailAddr.Text.Length < 6 || 
                        txtEmailAddr.Text.Length > 50 ||
                        txtEmailAddr.Text.IndexOf("@") < 1 ||
                        txtEmailAddr.Text.IndexOf(".") < 1 ||
                        txtEmailAddr.Text.Substring(0, 4).ToUpper() == "WWW." ||
                        txtEmailAddr.Text.Trim().Contains(",")))
                    {
                        // The message text comes from getErrorMessage with the key "EmailErr".
                        dtErrDetails.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                        errprof720TOpage1.SetError(txtEmailAddr, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                else
                {
                    txtEmailAddr.Appearance.BackColor = Color.White;
                    errprof720TOpage1.SetError(txtEmailAddr, "");
                    if (txtEmailAddr.Text == "" ||
                        txtEmailAddr.Text.Length < 6 ||
                        txtEmailAddr.Text.Length > 50 ||
                        txtEmailAddr.Text.IndexOf("@") < 1 ||
                        txtEmailAddr.Text.IndexOf(".") < 1 ||
                        txtEmailAddr.Text.Substring(0, 4).ToUpper() == "WWW.")
                    {
                        dtErrDetails.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                        errprof720TOpage1.SetError(txtEmailAddr, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEmailAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }



            // Contact person, terminal name, location and TCN share one rule: empty text fails.
            if (strCheckName == "ALL" || strCheckName == "txtContactPerson")
            {
                txtContactPerson.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(txtContactPerson, "");
                if (txtContactPerson.Text == "" ||
                    txtContactPerson.Text.Length == 0)
                {
                    dtErrDetails.Rows.Add("Enter the contact person", "NC");
                    errprof720TOpage1.SetError(txtContactPerson, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtContactPerson.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF720TerminalName")
            {
                txtF720TerminalName.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(txtF720TerminalName, "");
                if (txtF720TerminalName.Text == "" ||
                    txtF720TerminalName.Text.Length == 0)
                {
                    dtErrDetails.Rows.Add("Enter the Terminal Name", "NC");
                    errprof720TOpage1.SetError(txtF720TerminalName, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF720TerminalName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF720TerminalLoc")
            {
                txtF720TerminalLoc.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(txtF720TerminalLoc, "");
                if (txtF720TerminalLoc.Text == "" ||
                    txtF720TerminalLoc.Text.Length == 0)
                {
                    dtErrDetails.Rows.Add("Enter the Terminal Location", "NC");
                    errprof720TOpage1.SetError(txtF720TerminalLoc, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF720TerminalLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF720TerminalTcn")
            {
                txtF720TerminalTcn.Appearance.BackColor = Color.White;
                errprof720TOpage1.SetError(txtF720TerminalTcn, "");
                if (txtF720TerminalTcn.Text == "" ||
                    txtF720TerminalTcn.Text.Length == 0)
                {
                    dtErrDetails.Rows.Add("Enter the Terminal TCN", "NC");
                    errprof720TOpage1.SetError(txtF720TerminalTcn, dtErrDetails.Rows[dtErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF720TerminalTcn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The dialog appears only for a full check that added at least one row; single-field
            // checks only mark the field.
            if (this.mblnErrFlag == true && dtErrDetails.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared just before the modal error list is shown.
                this.mblnIsBlockValidation = false;
                // Shows the collected errors in a modal dialog under the heading "FORM 720 TO PAGE
                // 1".
                valvaNix objfrmErrors = new valvaNix("FED", "FORM 720 TO PAGE 1", dtErrDetails);
                objfrmErrors.ShowDialog();
                // Continuing clears every mark and mblnErrFlag, so the caller saves the values as
                // entered.
                if (objfrmErrors.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /***************************************************************************************************************************
        ' Procedure : getAllFAQInfo
        ' Date&Time : 1/30/2014
        ' Summary   : Creates a table with FAQ file names and returns it.
        ' Returns   : It returns DataTable type value.
        '***************************************************************************************************************************/
        public DataTable getAllFAQInfo()
        {
            // Returns eleven file name keys in one column; keys 760001598 to 760001603 are the
            // same values as the Tags of the six header text editors.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("760001597");
            dtFAQ.Rows.Add("760001598");
            dtFAQ.Rows.Add("760001599");
            dtFAQ.Rows.Add("760001600");
            dtFAQ.Rows.Add("760001601");
            dtFAQ.Rows.Add("760001602");
            dtFAQ.Rows.Add("760001603");
            dtFAQ.Rows.Add("760001604");
            dtFAQ.Rows.Add("760001605");
            dtFAQ.Rows.Add("760001606");
            dtFAQ.Rows.Add("760001607");
            return dtFAQ;
        }

        /***************************************************************************************************************************
        ' Procedure : getAllPDFInfo
        ' Date&Time : 1/30/2014
        ' Summary   : Creates a table with PDF file names and returns it.
        ' Returns   : It returns DataTable type value.
        '***************************************************************************************************************************/
        public DataTable getAllPDFInfo()
        {
            // Returns two document entries sharing the key F720TO; the form has PubInsInd "0" and
            // the instructions "1".
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("DisplayText");
            dtFAQ.Columns.Add("PdfKey");
            dtFAQ.Columns.Add("TargetLink");
            dtFAQ.Columns.Add("PubInsInd");
            dtFAQ.Rows.Add("Form 720 TO", "F720TO", "f720to.pdf", "0");
            dtFAQ.Rows.Add("Form 720 TO Instruction", "F720TO", "i720to.pdf", "1");
            return dtFAQ;
        }

        /***************************************************************************************************************************
        ' Procedure : CalculateRefundMeter
        ' Date&Time : 1/30/2014
        ' Summary   : Moves the refund meter event label to refresh the refund meter
        '***************************************************************************************************************************/
        private void CalculateRefundMeter()
        {
            // The page must sit exactly seven Parent levels below a control holding a child named
            // lblRefundMeterEvent; if a parent is missing or no child has that name, the lookup
            // returns null and a NullReferenceException follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /*************************************************************************************************************
        * Method Name: TORREVIKCSPage1_Click
        *   Purpose   :	To set focus to the heading label of the gbxF720TOPage1 control when user clicks on the 
        *                   screen or the group box.
        *
        *	Parameters:
        *				object    sender,EventArgs e  
        ************************************************************************************************************/
        private void TORREVIKCSPage1_Click(object sender, EventArgs e)
        {
            // Moves focus off whichever editor had it by focusing the heading label.
            lbl720Head.Focus();
        }

        /*************************************************************************************************************
        * Method Name: JALVOTIXSaveButton_ContextMenu
        *   Purpose   :	To call cmdSave_Click method that saves the data in this screen when 
        *                   SaveButton is clicked in the Context menu
        * Parameters:
        *				object    sender,EventArgs e  
        *
        * Output    :	It calls cmdSave_Click method
        ************************************************************************************************************/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments straight to the button handler.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Saves first and leaves the page only when no error remains; after an exception the page
        /// is already disposed and mblnErrFlag is set.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblLink = (LinkLabel)sender;
                // The next page is named from the link's Tag, upper-cased and trimmed after the
                // prefix; a Tag of " page2 " gives "LINKCTRL#PAGE2".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                // Disposing the page after the next name is set is the only step here that leaves
                // it.
                this.Dispose();
            }
        }

        #region "Theme Color Implementation"
        public void ApplyTheme()
        {
            // Under the DEFAULT theme nothing changes and the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {   
                // Borders of the six header text editors take the theme color.
                txtF637RegNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtContactPerson.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmailAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
           
                txtF720TerminalName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF720TerminalTcn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF720TerminalLoc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboTaxEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down buttons of the three date combos take the theme's button color.
                this.cboTaxEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;
                

                // The three part headers and the page heading get the theme header back and fore
                // colors.
                label8.BackColor = PribeNia.FromArgb_223_216_224; 
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the designer's fixed description column is recolored here; the generated
                // columns read PribeNia colors when they are built.
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineInp1a.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartnershipName.BackColor = PribeNia.FromArgb_245_244_247;
                
                
                               
                this.lbl720Head.BackColor = PribeNia.FromArgb_223_216_224;
                lbl720Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
  
            }
        }
        #endregion "Theme Color"
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll keys are handled only while a scroll bar is showing.
            // AutoScrollPosition reads back negative and is set with positive values, so the
            // current offset is negated first. For example, a Y of -100 becomes 150 on PageDown.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // PageUp and PageDown move 50 pixels, Up and Down 5, and Left and Right 50.
                if (keyData == Keys.PageDown) this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp) this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down) this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up) this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right) this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left) this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is still passed to the base handler after scrolling, so scrolling does
                // not consume it.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
    }
}
