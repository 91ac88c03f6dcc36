/*
 * Builds one row per 1099-PATR that is attached to Schedule C and has a positive amount, each row
 * ending in a combo of the Schedule C businesses. On Save & Continue it writes the chosen links
 * back to both tables, then moves on. The next screen is the Schedule F or Form 4835 selection,
 * the federal errors screen, or the tax summary. Rows and combos are created at run time in
 * SchCPatrSelectInit, and VerifyAndSaveCustomerInfo finds the combos again by scanning
 * this.Controls for UltraComboEditor. There is no validation step: saving always continues.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Links each 1099-PATR reported on Schedule C to one of the Schedule C businesses, as the
    /// Schedule F and Form 4835 selections do: one row per form with its payer and amounts and a
    /// combo of the businesses (DataValue scheduleCID, Tag form_1099patrID). The choices are kept
    /// as '#'-joined IDs in scheduleC.schdC_patr_id and as the business occurrence in
    /// form_1099patr.mul_form_occurnum.
    /// </summary>
    public class JALVOTIXFedSchCPATRSelect : UserControl
    {
        private IContainer components = null;
        private Label lblHead;
        private Label lblHR1;
        private Label lblSubHead;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public JALVOTIXFedSchCPATRSelect()
        {
            InitializeComponent();

            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Back is disabled on the menu, and no back button is added to this screen.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            SchCPatrSelectInit();

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }

        private void SchCPatrSelectInit()
        {
            DataTable dtblPatr = XMLConnect.XMLQuery("select f1099patr_payer_name,form_1099patrID,f1099patr_taxable_dis,f1099patr_total_dis,f1099patr_att_with from form_1099patr");
            DataTable dtblSchd = XMLConnect.XMLQuery("select scheduleCID,schC_principal_business,schdC_patr_id from scheduleC");

            // Layout cursor: the headers start at Y 60, the first data row 35 lower, and each
            // further row 25 lower.
            int iYLoc = 60;
            bool blnFirstTime = false;
            for (int i = 0; i < dtblPatr.Rows.Count; i++)
            {
                double dblTaxable = BraneNo.FormatAmount(dtblPatr.Rows[i]["f1099patr_taxable_dis"].ToString());
                double dblTotal = BraneNo.FormatAmount(dtblPatr.Rows[i]["f1099patr_total_dis"].ToString());
                // Skips forms reported elsewhere and forms whose taxable and total amounts are
                // both zero or below. A form with either amount above zero is shown.
                if (dtblPatr.Rows[i]["f1099patr_att_with"].ToString().Trim() != "SCHC" || (dblTaxable <= 0 && dblTotal <= 0))
                {
                    continue;
                }
                // The column headers are added only once, just before the first form that is
                // actually shown. With no qualifying forms, the screen holds only its heading and
                // the Save button.
                if (!blnFirstTime)
                {
                    AddColumnLabel("lblPayerName", "Payer Name", 10, 135, iYLoc, true);
                    AddColumnLabel("lblTotDist", "Total Distributions", 220, 73, iYLoc, true);
                    AddColumnLabel("lblTaxableElrevan", "Taxable Elrevan", 307, 89, iYLoc, true);
                    AddColumnLabel("lblBusiName", "Select Schedule C Business Name", 402, 180, iYLoc, true);
                    iYLoc = iYLoc + 35;
                    blnFirstTime = true;
                }
                // Control names use the row's position in form_1099patr plus one, so skipped forms
                // leave gaps in the numbering (for example cboSchCBusiName1 and cboSchCBusiName3).
                AddColumnLabel("lblPayerNameVal" + (i + 1), dtblPatr.Rows[i]["f1099patr_payer_name"].ToString().Trim(), 10, 135, iYLoc, false);
                AddColumnLabel("lblTotDistVal" + (i + 1), "$ " + dblTotal, 220, 73, iYLoc, false);
                AddColumnLabel("lblTaxableVal" + (i + 1), "$ " + dblTaxable, 307, 89, iYLoc, false);

                UltraComboEditor cboSchCBusiName = new UltraComboEditor();
                cboSchCBusiName.DropDownStyle = DropDownStyle.DropDownList;
                cboSchCBusiName.Location = new Point(402, iYLoc - 3);
                cboSchCBusiName.Name = "cboSchCBusiName" + (i + 1);
                cboSchCBusiName.Size = new Size(180, 19);
                cboSchCBusiName.TabIndex = i + 210;
                // Items follow scheduleC row order, so item j is business j. Each item carries the
                // business ID as DataValue and the form ID as Tag, so the selected item alone
                // identifies the pair.
                for (int j = 0; j < dtblSchd.Rows.Count; j++)
                {
                    string strBusiName = dtblSchd.Rows[j]["schC_principal_business"].ToString().Trim();
                    ValueListItem cboItem = new ValueListItem();
                    cboItem.DisplayText = strBusiName == "" ? "NOT GIVEN" : strBusiName;
                    cboItem.DataValue = dtblSchd.Rows[j]["scheduleCID"].ToString();
                    cboItem.Tag = dtblPatr.Rows[i]["form_1099patrID"].ToString();
                    cboSchCBusiName.Items.Add(cboItem);
                    // A form saved earlier with this business selects it again.
                    if (Array.IndexOf(dtblSchd.Rows[j]["schdC_patr_id"].ToString().Split('#'), cboItem.Tag.ToString()) != -1)
                    {
                        // If more than one business lists this form ID, the last one in table
                        // order wins.
                        cboSchCBusiName.SelectedIndex = j;
                    }
                }
                // An unlinked form defaults to the first business. With no Schedule C rows, the
                // combo stays empty and unselected, and saving ignores it.
                if (cboSchCBusiName.SelectedIndex == -1 && cboSchCBusiName.Items.Count > 0)
                {
                    cboSchCBusiName.SelectedIndex = 0;
                }
                this.Controls.Add(cboSchCBusiName);
                iYLoc = iYLoc + 25;
            }
            // Past Y 390 the rows would reach the Save button, so scrolling is enabled and the
            // button moves below the last row. For example, 12 rows give 60 + 35 + 12 × 25 = 395,
            // which puts the button at 405; 11 rows end at 370 and leave it at 406.
            if (iYLoc > 390)
            {
                this.AutoScroll = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, iYLoc + 10);
            }
        }

        /// <summary>
        /// Headings are 27 high, bold, on WhiteSmoke; values are 14 high, regular, on White. Both
        /// are added straight to this control.
        /// </summary>
        private void AddColumnLabel(string strName, string strText, int intX, int intWidth, int intY, bool blnHeading)
        {
            Label lblColumn = new Label();
            lblColumn.BackColor = blnHeading ? Color.WhiteSmoke : Color.White;
            lblColumn.ForeColor = blnHeading ? PribeNia.FromArgb_88_18_80 : Color.Black;
            lblColumn.Font = new Font("Verdana", 7.5F, blnHeading ? FontStyle.Bold : FontStyle.Regular);
            lblColumn.Location = new Point(intX, intY);
            lblColumn.Name = strName;
            lblColumn.Size = new Size(intWidth, blnHeading ? 27 : 14);
            lblColumn.TextAlign = ContentAlignment.MiddleCenter;
            lblColumn.Text = strText;
            this.Controls.Add(lblColumn);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save has no failure path here, so the screen always continues after writing.
            VerifyAndSaveCustomerInfo();

            UserControl ucNext = null;
            // Schedule F forms are checked first. Form 4835 forms are only looked at when no form
            // is attached to Schedule F.
            if (XMLConnect.XMLQuery("select form_1099patrID from form_1099patr where f1099patr_att_with='SCHF'").Rows.Count > 0)
            {
                if (XMLConnect.XMLQuery("select scheduleFID from scheduleF").Rows.Count > 0)
                {
                    ucNext = new JALVOTIXFedSchFPatrSelect();
                }
                else
                {
                    // A missing target form only adds a warning. ucNext stays null, so the errors
                    // screen below picks it up.
                    AddPatrWarning("Schedule F");
                }
            }
            else if (XMLConnect.XMLQuery("select form_1099patrID from form_1099patr where f1099patr_att_with='4835'").Rows.Count > 0)
            {
                if (XMLConnect.XMLQuery("select frm4835ID from frm4835").Rows.Count > 0)
                {
                    ucNext = new JALVOTIXFedF4835PatrSelect();
                }
                else
                {
                    AddPatrWarning("Form 4835");
                }
            }
            // Any queued verification message, from here or from earlier screens, sends the user
            // to the errors screen before the summary.
            if (ucNext == null && BraneNo.gstrcolVerificationMessages.Count > 0)
            {
                ucNext = new JALVOTIXFedReturnFederalErrors();
            }
            if (ucNext == null)
            {
                // Relies on a control named lblRefundMeterEvent three parents up and moves it
                // before the summary is shown.
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                ucNext = new JALVOTIXFedTaxSummary();
                ucNext.Location = new Point(0, 2);
            }
            ucNext.Dock = DockStyle.Top;
            this.Parent.Controls.Add(ucNext);
            this.Dispose();
        }

        private void AddPatrWarning(string strForm)
        {
            // Appends to the shared verification list that the errors screen reads, and marks that
            // a miscellaneous error is set.
            BraneNo.gstrcolVerificationMessages.Add("1099-PATR - #WARNING: You have entered Form 1099-PATR and selected " + strForm + " to report that income but no " + strForm + " has been entered.A " + strForm + " must be entered so that amounts can properly carry to that form. Please do not include any amounts from any 1099-PATR's you received.");
            BraneNo.gblnIsMiscErrorSet = true;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            DataTable dtblSchd = XMLConnect.XMLQuery("select scheduleCID from scheduleC");
            // Each Schedule C is rebuilt from scratch. A business chosen by no combo gets an empty
            // schdC_patr_id, which removes its earlier links.
            for (int i = 0; i < dtblSchd.Rows.Count; i++)
            {
                string strSchCid = dtblSchd.Rows[i]["scheduleCID"].ToString();
                string strPatrIds = "";
                foreach (Control ctrl in this.Controls)
                {
                    UltraComboEditor cboSchCBusiName = ctrl as UltraComboEditor;
                    if (cboSchCBusiName != null && cboSchCBusiName.SelectedIndex != -1 && cboSchCBusiName.Value.ToString() == strSchCid)
                    {
                        string strPatrId = cboSchCBusiName.SelectedItem.Tag.ToString();
                        // IDs are '#'-terminated, for example "7#9#", matching the Split('#') used
                        // when the screen loads.
                        strPatrIds = strPatrIds + strPatrId + "#";
                        // Stores the business ID minus 1000 on the form; a scheduleCID of "1002"
                        // gives mul_form_occurnum 2.
                        XMLConnect.XMLQuery("update form_1099patr set mul_form_occurnum='" + (BraneNo.FormatInt(strSchCid) - 1000) + "' where form_1099patrID='" + strPatrId + "'");
                    }
                }
                XMLConnect.XMLQuery("update scheduleC set schdC_patr_id='" + strPatrIds + "' where scheduleCID='" + strSchCid + "'");
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHead = new Label();
            this.lblHR1 = new Label();
            this.lblSubHead = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.SuspendLayout();
            // 
            // lblHead
            // 
            this.lblHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            this.lblHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new Point(6, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new Size(542, 15);
            this.lblHead.TextAlign = ContentAlignment.MiddleLeft;
            this.lblHead.Text = "Income from 1099 - PATR                                                                    Schedule C";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(8, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = Color.WhiteSmoke;
            this.lblSubHead.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.lblSubHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new Point(11, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new Size(572, 15);
            this.lblSubHead.TextAlign = ContentAlignment.MiddleLeft;
            this.lblSubHead.Text = "Select the appropriate Business Name to the following 1099-PATR";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(415, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 901;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALVOTIXFedSchCPATRSelect
            // 
            this.BackColor = Color.White;
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "JALVOTIXFedSchCPATRSelect";
            this.Size = new Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
