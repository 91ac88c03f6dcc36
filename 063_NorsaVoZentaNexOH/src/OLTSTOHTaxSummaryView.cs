/*
 * Shows a read-only summary of the state return. On construction it reads one row of figures from
 * the oh_1040 table through XMLConnect, formats each amount into its label, and picks refund or
 * amount-owed wording from the refund value. It then attaches a shared context menu and wires the
 * Close button to tear down the hosting container. The help item opens FAQ entries named by the
 * focused control's Tag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHTaxSummaryView : UserControl
    {
        public OLTSTOHTaxSummaryView()
        {
            InitializeComponent();
            // The theme is applied after InitializeComponent because it writes to labels and to
            // the button appearance, which exist only once that method has built them.
            ApplyTheme();

            String strOH1040 = "select ";
            strOH1040 += "fed_agincome,oh_adjust,oh_agincome,oh_taxable_inc,oh_tax,oh_tot_oh_tax,oh_tot_payment,";
            strOH1040 += "oh_elrevan_owe,oh_refund_elrevan";
            strOH1040 += " from oh_1040";

            // Only the first row is read. When the query returns no rows, every value label keeps
            // its designer text "$ 0" and the status label keeps its designer text.
            DataTable dtOH1040 = XMLConnect.XMLQuery(strOH1040);
            if (dtOH1040.Rows.Count > 0)
            {
                lblFedAgincomeVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["fed_agincome"].ToString());
                lblOhAdjustVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_adjust"].ToString());
                lblOhAgincomeVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_agincome"].ToString());
                lblOhTaxableIncVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_taxable_inc"].ToString());
                lblTaxVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_tax"].ToString());
                lblTotTaxVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_tot_oh_tax"].ToString());
                lblTotPaymentVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_tot_payment"].ToString());
                // A refund above zero shows the refund column with refund wording. Zero or less
                // falls to the else branch, which shows the owed column instead, so only one of
                // the two figures ever appears.
                if (BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_refund_elrevan"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefunOwedVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_refund_elrevan"].ToString());
                    lblRetStatusInfo.Text = "That means you are due a refund.";
                }
                else
                {
                    lblRefundOwe.Text = "Amount you Owe";
                    lblRefunOwedVal.Text = "$" + BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_elrevan_owe"].ToString());
                    lblRetStatusInfo.Text = "That means you owe the state of Ixletec";
                }
            }


            
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuJALVOTIXFedContextMenu = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = mnuJALVOTIXFedContextMenu;
            // Menu items are looked up by name, so the menu built by GenerateIndivContextMenu must
            // contain each of these keys, or the indexer yields null and the access throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdClose.Click += new System.EventHandler(cmdClose_Click);


        }
        /// <summary>
        /// Disposes the hosting parent first and then this control. Parent must be set, so calling
        /// this on a control that is not hosted throws.
        /// </summary>
        private void cmdClose_Click(Object sender, System.EventArgs e)
        {
            this.Parent.Dispose();
            this.Dispose();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpFileName = "";
            // Help is shown only when a control has focus and either that control or its parent
            // carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A focused control with a non-empty Name always uses its own Tag, and a null Tag
                // converts to "", so no dialog opens. A control with an empty Name falls back to
                // its parent's Tag.
                if (this.ActiveControl.Name != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpFileName != "")
                {
                    DataTable empTable = new DataTable();
                    empTable.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1) // hash sign that means, we have to display more than one faq (1001#1002)
                    {
                        // Each '#'-separated part becomes its own FileName row. For example,
                        // "1001#1002" adds the rows "1001" and "1002", and both are passed to the
                        // dialog.
                        string[] faqNos = helpFileName.Split('#');
                        for (int i = 0; i < faqNos.Length; i++)
                        {
                            empTable.Rows.Add(new object[] { faqNos[i] });

                        }
                    }
                    else
                        empTable.Rows.Add(new object[] { helpFileName });


                    // Opens the Ixletec help with one row per FAQ number and blocks until the dialog
                    // closes.
                    frmHelpShow objHelpShow = new frmHelpShow("OH", empTable);
                    objHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
        }
        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            frmHelpShow objHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001001");
            objHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable empTable = new DataTable();
            empTable.Columns.Add("FileName");
            return empTable;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the subheading, the main heading and the end
            // color of the button's gradient. Under DEFAULT, the designer's colors remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
