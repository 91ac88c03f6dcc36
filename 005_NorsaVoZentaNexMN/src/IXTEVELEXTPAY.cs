/*
 * A user control for entering an extension payment amount. The constructor loads any stored amount
 * from mn_extension into the amount box. Save & Continue and the context menu's save item both go
 * through cmdJALVOTIXSaveandContinue_Click, which validates and then writes the amount to two
 * tables. It then swaps this control in its parent for the PDF forms control. mblnErrFlag gates
 * both saving and navigation, and BraneNo's region and control names tag any exception that is
 * logged.
 */
using System;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MN;
using System.Drawing;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELEXTPAY : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Defaults to false; when true, VerifyAndSaveCustomerInfo skips the updates and the click
        /// handler stays on this screen.
        /// </summary>
        private bool mblnErrFlag;

        public IXTEVELEXTPAY()
        {
            InitializeComponent();

            ApplyTheme();

            // Runs after InitializeComponent, so it holds the designer name "OLTSTMNEXTPAY", which
            // exception logging then records.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip ContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Both Click handlers are attached to items looked up by key, so the menu returned by
            // GenerateIndivContextMenu must contain those keys or the lookup yields null.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            this.AutoScroll = true;

            this.Width = 601;
            this.Height = 452;

            //retrieve the data if customer already there             
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {

                // If the table has no rows, the box keeps the designer's initial text "0".
                DataTable dtMNExt = XMLConnect.XMLQuery("select st_extension_pay_elrevan from mn_extension");

                if (dtMNExt.Rows.Count > 0)
                {
                    txtMnExtPay.JALVOTIXText = BraneNo.FormatAmount(dtMNExt.Rows[0]["st_extension_pay_elrevan"].ToString()).ToString();
                }

            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            llblMNVoucher.LinkClicked += new LinkLabelLinkClickedEventHandler(llblMNVoucher_LinkClicked);
            
        }

        /// <summary>
        /// Validates by the name of the text box's parent, so the sender must be a TextBox hosted
        /// inside a named container; validation is skipped while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtPassed = (TextBox)sender;
                this.ValidateInputs(txtPassed.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtPassed = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Unlike the text box handler, this uses the combo's own name.
                this.ValidateInputs(txtPassed.Name);
            }
        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                var JalvotixMNPdfForm = new ZentaNex.MN.IXTEVELPDFForms();
                JalvotixMNPdfForm.Location = new System.Drawing.Point(1, 2);
                // The PDF control is added before this one is disposed, so the parent is never
                // left without the next screen. Controls[this.Name] finds this control by its name
                // "OLTSTMNEXTPAY".
                this.Parent.Controls.Add(JalvotixMNPdfForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            //Verify All Controls when user click on save button.
            this.ValidateInputs("ALL");

            //***if there are no errors , save the customer information
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // A null text becomes empty, and apostrophes are stripped because the value is
                    // placed inside a single-quoted SQL literal; for example, "12'50" becomes
                    // "1250".
                    string strExtPayElrevan = (txtMnExtPay.JALVOTIXText ?? "").Replace("'", "");

                    // With no where clause, every row of mn_extension gets the amount.
                    XMLConnect.XMLQuery("update mn_extension set" +
                                      " st_extension_pay_elrevan='" + strExtPayElrevan + "'");

                    // The same amount is mirrored into the label table, but only for rows whose
                    // state is MN.
                    XMLConnect.XMLQuery("update ind_label_st_ext set" +
                                     " state_ext_payment_elrevan='" + strExtPayElrevan + "' where state='MN'");

                    // These two calls run only if both updates succeed; any failure is recorded
                    // through JALVOTIXStoreException and leaves mblnErrFlag unchanged, so the
                    // screen still moves on.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }

        }

        #region "Validation"

        private void ValidateInputs(string strCheckName)
        {
        }
        #endregion

        #region LinkLabel Events
        void llblMNVoucher_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool blnInternetConnected = false;

            try
            {
                // Any exception here, including a failed browser launch, ends in the catch below
                // with the same "not connected" message.
                if (BraneNo.CheckInternetConnection(true))
                    blnInternetConnected = true;

                if (blnInternetConnected)
                    Process.Start("IExplore", "https://www.revenue.state.mn.us/make-payment");
                else
                {
                    new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1).ShowDialog();
                    return;
                }

            }
            catch (Exception)
            {
                new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1).ShowDialog();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strFileName;
            // The help file name comes from the active control's Tag when the control has a name,
            // and from its parent's Tag otherwise; an empty result shows no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    else
                        strFileName = "";
                if (strFileName != "")
                {
                    DataTable dtb = new DataTable();
                    dtb.Columns.Add("FileName");

                    // A '#' marks several help files; for example, "A#B" adds two rows, "A" and
                    // "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] Splitstrings = strFileName.Split('#');
                        for (int ilen = 0; ilen < Splitstrings.Length; ilen++)
                        { dtb.Rows.Add(new object[] { Splitstrings[ilen] }); }
                    }
                    else
                        dtb.Rows.Add(new object[] { strFileName });

                    // With this control's name "OLTSTMNEXTPAY", Substring(5, 2) yields "MN".
                    frmHelpShow objfrmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtb);
                    objfrmhelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first takes focus off the amount box before the same save
            // path runs as for a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmhelp = new frmHelpShow("MN", getAllFAQInfo());
            objfrmhelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Holds only the FileName column and no rows, so the help form opened by cmdHelp
            // receives no file entries.
            DataTable dtb = new DataTable() { Columns = { "FileName" } };
            return dtb;
        }
        #endregion

        #region "Fuctions"
        private void CalculateRefundMeter()
        {
            // Assumes a control named lblRefundMeterEvent exists three parents up; if it is
            // missing, the resulting exception is caught and logged in VerifyAndSaveCustomerInfo.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
      
        #endregion


        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay; any other theme swaps in the same
            // three colors from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEXTPay.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRenterInfoHdr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
