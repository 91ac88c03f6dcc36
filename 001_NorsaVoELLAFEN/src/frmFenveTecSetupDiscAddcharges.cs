/*
 * Lets the user edit two lists for one product, discounts and additional charges, and stores them
 * in a SQL database or an XML data file depending on BraneNo.gstrSoftwareModeInd. The constructor
 * loads both lists into grids and pads each grid to five rows. While the user edits, the
 * CellValueChanged handlers turn amounts into currency text through FixMoney and make descriptions
 * upper case. Save & Close deletes the stored rows for the product, then inserts each grid row
 * that has a positive amount and a non-blank description. Both loading and saving point
 * XMLConnect.gstrFileName at "ELLAFEN30002" and restore the caller's value afterwards.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace NorsaVo.ELLAFEN
{
    public class frmFenveTecSetupDiscAddcharges : Form
    {

        /// <summary>
        /// Product key. Only the exact text "FEDERAL" gets the Federal headings, and any other
        /// value gets the State headings. Every query and insert also uses it to choose which rows
        /// are read or replaced.
        /// </summary>
        string mstrProductInd = "";
        /// <summary>
        /// Used only in SQL mode. ForceDBClose is called on it at the end of the constructor and at
        /// the end of the save.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        public frmFenveTecSetupDiscAddcharges(string strProductInd)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because ApplyTheme writes to controls created
            // there.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            string AppName = PribeNia.gstrApplicationName;
            this.Text = AppName + "- Setup - Payment Discounts / Additional Charges";
            

            mstrProductInd = strProductInd;
            // Keeps the caller's XML file name so it can be restored once loading ends, since
            // XMLConnect.gstrFileName is shared static state read by XMLQuery.
            string XTemp = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30002";

            if (mstrProductInd == "FEDERAL")
            {
                lblMainHeading.Text = "Federal Discount / Additional Charge";
                lblDiscountSummaryHead.Text = "Federal Discounts";
                lblAdditionSummaryHead.Text = "Federal Additional Charges";
            }
            else
            {
                lblMainHeading.Text = "State Discount / Additional Charge";
                lblDiscountSummaryHead.Text = "State Discounts";
                lblAdditionSummaryHead.Text = "State Additional Charges";
            }

            string xsqlstr = "";
            DataTable dbDS = new DataTable();

            // SQL mode filters by BraneNo.gstrPROMasterID and product. XML mode filters by product
            // only, within the ELLAFEN30002 file.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                xsqlstr = "select description,amountVal from EllaFen_Prep_Discounts where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and product='" + mstrProductInd + "'";
                dbDS = objDBConnect.OLTDBQuery(xsqlstr);
            }
            else
            {
                xsqlstr = "select description,amountVal from EllaFen_Prep_Discounts where product='" + mstrProductInd + "'";
                dbDS = XMLConnect.XMLQuery(xsqlstr);
            }

            if (dbDS.Rows.Count > 0)
            {
                for (int i = 0; i < dbDS.Rows.Count; i++)
                {
                    // Stored amount text passes through BraneNo.FormatDouble and is shown as a
                    // currency string. The description is trimmed.
                    dgvDiscountSummary.Rows.Add(new object[] { dbDS.Rows[i]["description"].ToString().Trim(), String.Format("{0:C}", BraneNo.FormatDouble(dbDS.Rows[i]["amountVal"].ToString().Trim())) });
                }
            }

            // Pads the grid to at least five rows. For example, two loaded rows add three blank
            // rows, and seven loaded rows add none.
            for (int i = dbDS.Rows.Count; i < 5; i++)
            {
                dgvDiscountSummary.Rows.Add();
            }

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                xsqlstr = "select description,amountVal from EllaFen_Prep_AddnlCharges where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and product='" + mstrProductInd + "'";
                dbDS = objDBConnect.OLTDBQuery(xsqlstr);
            }
            else
            {
                xsqlstr = "select description,amountVal from EllaFen_Prep_AddnlCharges where product='" + mstrProductInd + "'";
                dbDS = XMLConnect.XMLQuery(xsqlstr);
            }

            if (dbDS.Rows.Count > 0)
            {
                for (int i = 0; i < dbDS.Rows.Count; i++)
                {
                    dgvAdditionSummary.Rows.Add(new object[] { dbDS.Rows[i]["description"].ToString().Trim(), String.Format("{0:C}", BraneNo.FormatDouble(dbDS.Rows[i]["amountVal"].ToString().Trim())) });
                }
            }

            for (int i = dbDS.Rows.Count; i < 5; i++)
            {
                dgvAdditionSummary.Rows.Add();
            }

            // A generated button set as the form's CancelButton, so pressing Esc clicks it. That
            // runs EscapeKeyPress, which closes the form without saving.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            Button escapeButton = objMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = escapeButton;

            // These handlers are attached only after both grids are filled, so the loading code
            // above runs without them.
            this.cmdSaveClose.Click += new System.EventHandler(this.cmdSaveClose_Click);

            llblDiscountAddRow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDiscountAddRow_LinkClicked);
            llblAdditionAddRow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAdditionAddRow_LinkClicked);

            dgvDiscountSummary.CellValueChanged += new DataGridViewCellEventHandler(this.dgvDiscountSummary_CellValueChanged);
            dgvAdditionSummary.CellValueChanged += new DataGridViewCellEventHandler(this.dgvAdditionSummary_CellValueChanged);

            // Restores the caller's XML file name before the form is shown.
            XMLConnect.gstrFileName = XTemp;
            
            objDBConnect.ForceDBClose();

        }

        /// <summary>
        /// Disposes the form and writes nothing, so all edits made since loading are dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Column 1 is the amount column. Its text is reduced to a plain number by FixMoney and
        /// written back as currency text, so "$1,2.3.4" becomes "12.34" and is then shown in
        /// currency form. Column 0 is the description, which is upper-cased when it holds a value.
        /// </summary>
        private void dgvAdditionSummary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 1) 
            {
                dgvAdditionSummary[e.ColumnIndex, e.RowIndex].Value = String.Format("{0:C}", BraneNo.FormatDouble(FixMoney(dgvAdditionSummary[e.ColumnIndex, e.RowIndex].Value.ToString())));
            }
            if (e.ColumnIndex == 0) 
            {
                if (dgvAdditionSummary[e.ColumnIndex, e.RowIndex].Value != null)
                { 
                    dgvAdditionSummary[e.ColumnIndex, e.RowIndex].Value =  dgvAdditionSummary[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper() ;
                }
            }
        }

        /// <summary>
        /// Same normalising as dgvAdditionSummary_CellValueChanged, applied to the discount grid:
        /// column 1 becomes currency text, and column 0 is upper-cased.
        /// </summary>
        private void dgvDiscountSummary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 1) 
            {
                dgvDiscountSummary[e.ColumnIndex, e.RowIndex].Value = String.Format("{0:C}", BraneNo.FormatDouble(FixMoney(dgvDiscountSummary[e.ColumnIndex, e.RowIndex].Value.ToString())));
            }
            if (e.ColumnIndex == 0)
            {
                if (dgvDiscountSummary[e.ColumnIndex, e.RowIndex].Value != null)
                {
                    dgvDiscountSummary[e.ColumnIndex, e.RowIndex].Value = dgvDiscountSummary[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper();
                }
            }
        }

        /// <summary>
        /// The designer sets AllowUserToAddRows to false on both grids, so this link and the
        /// constructor's padding are the only ways rows are added.
        /// </summary>
        private void llblAdditionAddRow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvAdditionSummary.Rows.Add();
        }

        private void llblDiscountAddRow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            dgvDiscountSummary.Rows.Add();
        }


        /// <summary>
        /// Replaces the stored lists in two passes, discounts first and then additional charges.
        /// Each pass deletes every stored row for the product (and master ID in SQL mode) before
        /// inserting the current grid rows. A row the user cleared is therefore removed rather than
        /// kept.
        /// </summary>
        private void cmdSaveClose_Click(object sender, EventArgs e)
        {
            string XTemp = XMLConnect.gstrFileName;
            // Same temporary switch of the shared XML file name as in the constructor, restored
            // once both tables are written.
            XMLConnect.gstrFileName = "ELLAFEN30002";

            string sqlstr = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                sqlstr = "delete from EllaFen_Prep_Discounts where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and product='" + mstrProductInd + "'";
                objDBConnect.OLTDBQuery(sqlstr);
            }
            else
            {
                sqlstr = "delete from EllaFen_Prep_Discounts where product='" + mstrProductInd + "'";
                XMLConnect.XMLQuery(sqlstr);
            }

            for (int i = 0; i < dgvDiscountSummary.Rows.Count; i++)
            {
                double damt = 0;
                // Cells are read by column Name ("DiscAmount", "DiscDescription"), so renaming a
                // column in InitializeComponent would break this lookup. An empty amount cell
                // counts as 0.
                if (dgvDiscountSummary["DiscAmount", i].Value != null) 
                {
                    damt = BraneNo.FormatDouble(FixMoney(dgvDiscountSummary["DiscAmount", i].Value.ToString()));
                }

                string desc = "";
                if (dgvDiscountSummary["DiscDescription", i].Value != null)
                {
                    desc = dgvDiscountSummary["DiscDescription", i].Value.ToString();
                }

                // A row is kept only if both parts are present. For example, "FEE" with $0.00 is
                // skipped, and a blank description with $5.00 is also skipped.
                if ((damt > 0) && (desc.Trim() != ""))
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Single quotes in the description are doubled to fit inside the SQL
                        // string literal. The amount is appended as a bare number.
                        sqlstr = "insert into EllaFen_Prep_Discounts (ELLAFEN_masterID,description,amountVal,product) values (" + BraneNo.gstrPROMasterID + ",'" + desc.Replace("'", "''") + "'," + damt + ",'" + mstrProductInd + "')";
                        objDBConnect.OLTDBQuery(sqlstr);

                    }
                    else 
                    {
                        // XML mode sends XMLConnect a where-style insert string that joins
                        // field='value' pairs with " & ".
                        sqlstr = "insert into EllaFen_Prep_Discounts where";
                        sqlstr += " description='" + desc + "'";
                        sqlstr += " & amountVal='" + damt + "'";
                        sqlstr += " & product='" + mstrProductInd + "'";
                        XMLConnect.XMLQuery(sqlstr);
                    }
                }
            }

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                sqlstr = "delete from EllaFen_Prep_AddnlCharges where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and product='" + mstrProductInd + "'";
                objDBConnect.OLTDBQuery(sqlstr);
            }
            else
            {
                sqlstr = "delete from EllaFen_Prep_AddnlCharges where product='" + mstrProductInd + "'";
                XMLConnect.XMLQuery(sqlstr);
            }

            for (int i = 0; i < dgvAdditionSummary.Rows.Count; i++)
            {
                double damt = 0;
                if (dgvAdditionSummary["AddAmount", i].Value != null)
                {
                    // Same amount handling as the discount pass, reading the AddAmount and
                    // AddDescription columns by name.
                    damt = BraneNo.FormatDouble(FixMoney(dgvAdditionSummary["AddAmount", i].Value.ToString()));
                }

                string desc = "";
                if (dgvAdditionSummary["AddDescription", i].Value != null)
                {
                    desc = dgvAdditionSummary["AddDescription", i].Value.ToString();
                }

                if ((damt > 0) && (desc.Trim() != ""))
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        sqlstr = "insert into EllaFen_Prep_AddnlCharges (ELLAFEN_masterID,description,amountVal,product) values (" + BraneNo.gstrPROMasterID + ",'" + desc.Replace("'", "''") + "'," + damt + ",'" + mstrProductInd + "')";
                        objDBConnect.OLTDBQuery(sqlstr);

                    }
                    else
                    {
                        sqlstr = "insert into EllaFen_Prep_AddnlCharges where";
                        sqlstr += " description='" + desc + "'";
                        sqlstr += " & amountVal='" + damt + "'";
                        sqlstr += " & product='" + mstrProductInd + "'";
                        XMLConnect.XMLQuery(sqlstr);   
                    }
                }
            }

            // The caller's XML file name is restored before the form is disposed and the database
            // is closed.
            XMLConnect.gstrFileName = XTemp;
            this.Dispose();
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Walks the text one character at a time. Digits stay, and the first '.' stays. Any later
        /// '.' is removed in place, with length and i stepped back so the next character isn't
        /// skipped. Any other character has every copy of it turned into '~', and all '~' are
        /// stripped at the end. A minus sign is stripped too, so "-5" gives "5". Empty text or a
        /// lone "." becomes "0". For example, "$1,2.3.4" becomes "~1~2.34" and then "12.34". The
        /// number is rounded to two places by BraneNo.JALVOTIXRound and returned in "F" format.
        /// </summary>
        public static string FixMoney(string content)
        {
            int ascii;
            int length = content.Length;

            int flag = 0;
            for (int i = 0; i < length; i++)
            {
                ascii = System.Convert.ToInt16(content[i]);
                if (ascii < 48 || ascii > 57)
                {
                    if (ascii == 46 && flag == 1)
                    {
                        content = content.Remove(i, 1);
                        length--;
                        i--;
                    }
                    else if (ascii != 46)
                    {
                        content = content.Replace(content[i], '~');
                    }
                }
                if (ascii == 46)
                {
                    flag = 1;
                }
            }
            content = content.Replace("~", "");
            content = content.TrimEnd();
            content = content.TrimStart();
            if (content == "" || content == ".")
            {
                content = "0";
            }

            double dAmount = BraneNo.JALVOTIXRound(System.Convert.ToDouble(content), 2);

            return dAmount.ToString("F");
        }

        /// <summary>
        /// Runs only when the current theme is not "DEFAULT", and then replaces the designer
        /// colours and button image with PribeNia's values. Under "DEFAULT", the colours set in
        /// InitializeComponent stay as they are.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSaveClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                llblAdditionAddRow.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblAdditionAddRow.BackColor = PribeNia.FromArgb_223_216_224;
                llblAdditionAddRow.LinkColor = PribeNia.FromArgb_141_29_128;
                llblAdditionAddRow.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                lblAdditionSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblAdditionSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvAdditionSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvAdditionSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvAdditionSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80; 

                llblDiscountAddRow.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblDiscountAddRow.BackColor = PribeNia.FromArgb_223_216_224;
                llblDiscountAddRow.LinkColor = PribeNia.FromArgb_141_29_128; 
                llblDiscountAddRow.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                lblDiscountSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblDiscountSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdSaveClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ((System.Windows.Forms.Control)(this.cmdSaveClose)).BackColor = PribeNia.FromArgb_100_35_93;

                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80; 

                dgvDiscountSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDiscountSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvDiscountSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247; 
                
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container when it has been created, then lets the base Form
        /// dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two grids, each with a Description column and an Amount column, plus the
        /// headings, the add-row links and the Save &amp; Close button. Both amount columns use the
        /// "C2" display format. The heading texts set here are the Federal ones, and the
        /// constructor overwrites them for any other product.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle additionHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle additionCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle addDescriptionStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle addAmountStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle discDescriptionStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle discAmountStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance saveCloseAppearance = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle discountHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle discountCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblRetHistoryVR = new System.Windows.Forms.Label();
            this.llblAdditionAddRow = new System.Windows.Forms.LinkLabel();
            this.lblAdditionSummaryHead = new System.Windows.Forms.Label();
            this.dgvAdditionSummary = new System.Windows.Forms.DataGridView();
            this.AddDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.llblDiscountAddRow = new System.Windows.Forms.LinkLabel();
            this.DiscDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblDiscountSummaryHead = new System.Windows.Forms.Label();
            this.cmdSaveClose = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.dgvDiscountSummary = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdditionSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiscountSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRetHistoryVR
            // 
            this.lblRetHistoryVR.BackColor = System.Drawing.Color.LightGray;
            this.lblRetHistoryVR.ForeColor = System.Drawing.Color.LightGray;
            this.lblRetHistoryVR.Location = new System.Drawing.Point(331, 36);
            this.lblRetHistoryVR.Name = "lblRetHistoryVR";
            this.lblRetHistoryVR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblRetHistoryVR.Size = new System.Drawing.Size(1, 251);
            this.lblRetHistoryVR.TabIndex = 620;
            // 
            // llblAdditionAddRow
            // 
            this.llblAdditionAddRow.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblAdditionAddRow.AutoSize = true;
            this.llblAdditionAddRow.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblAdditionAddRow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAdditionAddRow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAdditionAddRow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblAdditionAddRow.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblAdditionAddRow.Location = new System.Drawing.Point(568, 37);
            this.llblAdditionAddRow.Name = "llblAdditionAddRow";
            this.llblAdditionAddRow.Size = new System.Drawing.Size(86, 14);
            this.llblAdditionAddRow.TabIndex = 619;
            this.llblAdditionAddRow.TabStop = true;
            this.llblAdditionAddRow.Tag = "1";
            this.llblAdditionAddRow.Text = "Add More Rows";
            this.llblAdditionAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAdditionAddRow.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblAdditionSummaryHead
            // 
            this.lblAdditionSummaryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAdditionSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionSummaryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdditionSummaryHead.Location = new System.Drawing.Point(341, 37);
            this.lblAdditionSummaryHead.Name = "lblAdditionSummaryHead";
            this.lblAdditionSummaryHead.Size = new System.Drawing.Size(310, 14);
            this.lblAdditionSummaryHead.TabIndex = 618;
            this.lblAdditionSummaryHead.Text = "Federal Additional Charges";
            this.lblAdditionSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAdditionSummary
            // 
            this.dgvAdditionSummary.AllowUserToAddRows = false;
            this.dgvAdditionSummary.AllowUserToDeleteRows = false;
            this.dgvAdditionSummary.AllowUserToResizeColumns = false;
            this.dgvAdditionSummary.AllowUserToResizeRows = false;
            this.dgvAdditionSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvAdditionSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAdditionSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            additionHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            additionHeaderStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            additionHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            additionHeaderStyle.ForeColor = System.Drawing.Color.White;
            additionHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            additionHeaderStyle.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            additionHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdditionSummary.ColumnHeadersDefaultCellStyle = additionHeaderStyle;
            this.dgvAdditionSummary.ColumnHeadersHeight = 20;
            this.dgvAdditionSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAdditionSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddDescription,
            this.AddAmount});
            additionCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            additionCellStyle.BackColor = System.Drawing.SystemColors.Window;
            additionCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            additionCellStyle.ForeColor = System.Drawing.Color.Black;
            additionCellStyle.SelectionBackColor = System.Drawing.Color.White;
            additionCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            additionCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAdditionSummary.DefaultCellStyle = additionCellStyle;
            this.dgvAdditionSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAdditionSummary.EnableHeadersVisualStyles = false;
            this.dgvAdditionSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvAdditionSummary.Location = new System.Drawing.Point(344, 59);
            this.dgvAdditionSummary.MultiSelect = false;
            this.dgvAdditionSummary.Name = "dgvAdditionSummary";
            this.dgvAdditionSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvAdditionSummary.RowHeadersVisible = false;
            this.dgvAdditionSummary.RowHeadersWidth = 15;
            this.dgvAdditionSummary.RowTemplate.Height = 18;
            this.dgvAdditionSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAdditionSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAdditionSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdditionSummary.Size = new System.Drawing.Size(310, 161);
            this.dgvAdditionSummary.TabIndex = 617;
            // 
            // AddDescription
            // 
            addDescriptionStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            addDescriptionStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddDescription.DefaultCellStyle = addDescriptionStyle;
            this.AddDescription.HeaderText = "Description";
            this.AddDescription.Name = "AddDescription";
            this.AddDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.AddDescription.Width = 219;
            // 
            // AddAmount
            // 
            addAmountStyle.BackColor = System.Drawing.Color.White;
            addAmountStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            addAmountStyle.Format = "C2";
            addAmountStyle.NullValue = null;
            this.AddAmount.DefaultCellStyle = addAmountStyle;
            this.AddAmount.HeaderText = "Amount";
            this.AddAmount.Name = "AddAmount";
            this.AddAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddAmount.Width = 90;
            // 
            // llblDiscountAddRow
            // 
            this.llblDiscountAddRow.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblDiscountAddRow.AutoSize = true;
            this.llblDiscountAddRow.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblDiscountAddRow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDiscountAddRow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDiscountAddRow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDiscountAddRow.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblDiscountAddRow.Location = new System.Drawing.Point(235, 36);
            this.llblDiscountAddRow.Name = "llblDiscountAddRow";
            this.llblDiscountAddRow.Size = new System.Drawing.Size(86, 14);
            this.llblDiscountAddRow.TabIndex = 616;
            this.llblDiscountAddRow.TabStop = true;
            this.llblDiscountAddRow.Tag = "1";
            this.llblDiscountAddRow.Text = "Add More Rows";
            this.llblDiscountAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDiscountAddRow.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // DiscDescription
            // 
            discDescriptionStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            discDescriptionStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiscDescription.DefaultCellStyle = discDescriptionStyle;
            this.DiscDescription.HeaderText = "Description";
            this.DiscDescription.Name = "DiscDescription";
            this.DiscDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DiscDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.DiscDescription.Width = 219;
            // 
            // DiscAmount
            // 
            discAmountStyle.BackColor = System.Drawing.Color.White;
            discAmountStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            discAmountStyle.Format = "C2";
            discAmountStyle.NullValue = null;
            this.DiscAmount.DefaultCellStyle = discAmountStyle;
            this.DiscAmount.HeaderText = "Amount";
            this.DiscAmount.Name = "DiscAmount";
            this.DiscAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DiscAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DiscAmount.Width = 90;
            // 
            // lblDiscountSummaryHead
            // 
            this.lblDiscountSummaryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblDiscountSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscountSummaryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDiscountSummaryHead.Location = new System.Drawing.Point(8, 36);
            this.lblDiscountSummaryHead.Name = "lblDiscountSummaryHead";
            this.lblDiscountSummaryHead.Size = new System.Drawing.Size(310, 14);
            this.lblDiscountSummaryHead.TabIndex = 615;
            this.lblDiscountSummaryHead.Text = "Federal Discounts";
            this.lblDiscountSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSaveClose
            // 
            saveCloseAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            saveCloseAppearance.ForeColor = System.Drawing.Color.Black;
            saveCloseAppearance.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveClose.Appearance = saveCloseAppearance;
            ((System.Windows.Forms.Control)(this.cmdSaveClose)).BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSaveClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveClose.ImageSize = new System.Drawing.Size(120, 20);
            this.cmdSaveClose.Location = new System.Drawing.Point(530, 282);
            this.cmdSaveClose.Name = "cmdSaveClose";
            this.cmdSaveClose.ShowOutline = false;
            this.cmdSaveClose.Size = new System.Drawing.Size(122, 22);
            this.cmdSaveClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveClose.TabIndex = 614;
            this.cmdSaveClose.Text = "Save && Close";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(645, 1);
            this.lblHR1.TabIndex = 613;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeading.Location = new System.Drawing.Point(5, 6);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(282, 14);
            this.lblMainHeading.TabIndex = 612;
            this.lblMainHeading.Text = "Federal Discount / Additional Charge";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDiscountSummary
            // 
            this.dgvDiscountSummary.AllowUserToAddRows = false;
            this.dgvDiscountSummary.AllowUserToDeleteRows = false;
            this.dgvDiscountSummary.AllowUserToResizeColumns = false;
            this.dgvDiscountSummary.AllowUserToResizeRows = false;
            this.dgvDiscountSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDiscountSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDiscountSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            discountHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            discountHeaderStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            discountHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            discountHeaderStyle.ForeColor = System.Drawing.Color.White;
            discountHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            discountHeaderStyle.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            discountHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDiscountSummary.ColumnHeadersDefaultCellStyle = discountHeaderStyle;
            this.dgvDiscountSummary.ColumnHeadersHeight = 20;
            this.dgvDiscountSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDiscountSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DiscDescription,
            this.DiscAmount});
            discountCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            discountCellStyle.BackColor = System.Drawing.Color.White;
            discountCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            discountCellStyle.ForeColor = System.Drawing.Color.Black;
            discountCellStyle.SelectionBackColor = System.Drawing.Color.White;
            discountCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            discountCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDiscountSummary.DefaultCellStyle = discountCellStyle;
            this.dgvDiscountSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDiscountSummary.EnableHeadersVisualStyles = false;
            this.dgvDiscountSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDiscountSummary.Location = new System.Drawing.Point(11, 58);
            this.dgvDiscountSummary.MultiSelect = false;
            this.dgvDiscountSummary.Name = "dgvDiscountSummary";
            this.dgvDiscountSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvDiscountSummary.RowHeadersVisible = false;
            this.dgvDiscountSummary.RowHeadersWidth = 15;
            this.dgvDiscountSummary.RowTemplate.Height = 18;
            this.dgvDiscountSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDiscountSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDiscountSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDiscountSummary.Size = new System.Drawing.Size(310, 161);
            this.dgvDiscountSummary.TabIndex = 611;
            // 
            // frmFenveTecSetupDiscAddcharges
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(666, 316);
            this.Controls.Add(this.lblRetHistoryVR);
            this.Controls.Add(this.llblAdditionAddRow);
            this.Controls.Add(this.lblAdditionSummaryHead);
            this.Controls.Add(this.dgvAdditionSummary);
            this.Controls.Add(this.llblDiscountAddRow);
            this.Controls.Add(this.lblDiscountSummaryHead);
            this.Controls.Add(this.cmdSaveClose);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.dgvDiscountSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmFenveTecSetupDiscAddcharges";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EllaFenDesktop- Setup - Payment Discounts / Additional Charges";
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdditionSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDiscountSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblRetHistoryVR;
        private System.Windows.Forms.LinkLabel llblAdditionAddRow;
        private System.Windows.Forms.Label lblAdditionSummaryHead;
        private System.Windows.Forms.DataGridView dgvAdditionSummary;
        /// <summary>
        /// The Name values given to these column fields in InitializeComponent are the keys
        /// cmdSaveClose_Click uses to read grid cells.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AddDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddAmount;
        private System.Windows.Forms.LinkLabel llblDiscountAddRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscAmount;
        private System.Windows.Forms.Label lblDiscountSummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdSaveClose;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.DataGridView dgvDiscountSummary;
    }
}
