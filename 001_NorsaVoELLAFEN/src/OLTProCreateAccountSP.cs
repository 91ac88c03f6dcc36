/*
 * A Windows Forms user control for creating an account, with firm, password, preparer and address
 * fields, plus a second layout for downloading a site configuration. Both constructors do the same
 * setup: build the controls, apply the theme, fill the state combo from an XML query, pick the
 * default radio option, wire the handlers, and lock the firm fields when the self-prepared product
 * indicator is 1. The radio handler swaps between the two layouts and relabels, resizes and moves
 * the single action button. Disposal closes the shared database connection, and leaving the zip
 * box sends the field's name to ValidateInputs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Net.NetworkInformation;
using System.Configuration;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCreateAccountSP : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Shared connection object for this control; the Disposed handler closes it.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        private bool blnErrFlag = false;
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Static, so its value is shared by every instance of this control and not reset when a
        /// new one is built.
        /// </summary>
        public static bool blnIsGoBackClicked;
        /// <summary>
        /// Public result flags that other code can read once account, preparer or firm creation has
        /// been attempted.
        /// </summary>
        public bool blnaccountCreated, blnPrepCreated, blnFirmCreated;
        /// <summary>
        /// Stays empty when the parameterless constructor is used; only the string constructor sets
        /// it.
        /// </summary>
        private string mstrInvokedFrom = "";
        /// <summary>
        /// Static flag shared across all instances.
        /// </summary>
        public static bool IsblnToAllowDisposeSP;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreateNewAcctHead;
        private System.Windows.Forms.GroupBox gbxOne;
        private System.Windows.Forms.CheckBox chkSelfEmpBox;
        private System.Windows.Forms.Label lblFirmNameNote;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFirmName;
        private System.Windows.Forms.Label lblFirmName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPasswdHint;
        private System.Windows.Forms.Label lblPasswdHint;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtConfirmPwd;
        private System.Windows.Forms.Label lblConfirmPwd;
        private Infragistics.Win.Misc.UltraButton cmdCreateAccount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmail;
        private System.Windows.Forms.Label lblEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAcctName;
        private System.Windows.Forms.Label lblAcctName;
        private System.Windows.Forms.Label lblNetConnNote;
        private System.Windows.Forms.Label lblPasswordNote;
        private System.Windows.Forms.Label lblAccNameNote;
        private System.Windows.Forms.GroupBox gbxpersonal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepFirstName;
        private System.Windows.Forms.Label lblPrepFirstName;
        private System.Windows.Forms.Label llblPrepInfo;
        private System.Windows.Forms.Label lblAccInfoHead;
        private System.Windows.Forms.Panel pnlPrepAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrepState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepFaxNum;
        private System.Windows.Forms.Label lblPrepFaxNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepZip;
        private System.Windows.Forms.Label lblPrepZip;
        private System.Windows.Forms.Label lblPrepState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepCity;
        private System.Windows.Forms.Label lblPrepCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepAddress1;
        private System.Windows.Forms.Label lblPrepAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepLastName;
        private System.Windows.Forms.Label lblPrepLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepPhoneNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmailAddr;
        private System.Windows.Forms.Label lblPrepPhoneNum;
        private System.Windows.Forms.Label lblPrepEmailAddr;
        private System.Windows.Forms.Label lbladdressinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSiteAccConfiguration;
        private System.Windows.Forms.Label lblProductTypeSelect;
        private System.Windows.Forms.GroupBox gbxSiteAccConfiguration;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.Label lblAccIdMad;
        private System.Windows.Forms.Label lblFirmMad;
        private System.Windows.Forms.Label lblPwdMad;
        private System.Windows.Forms.Label lblAccMad;
        private System.Windows.Forms.Label lblUniqueNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUniqueAccNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSitePassword;
        private System.Windows.Forms.Label lblSitePassword;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSiteAccName;
        private System.Windows.Forms.Label lblSiteAccName;

        #region "Constructor"
        /// <summary>
        /// Parameterless constructor; it leaves mstrInvokedFrom empty and otherwise matches the
        /// string constructor step for step.
        /// </summary>
        public EllaFenCreateAccountSP()
        {

            // InitializeComponent must run first, because ApplyTheme and every later line touch
            // controls that it creates.
            InitializeComponent();
            ApplyTheme();


            // A blank first entry at index 0 lets the combo show no state; the query results are
            // appended after it.
            cboPrepState.Items.Add("");

            // The rows are read by the state_abbr column, so the query result must expose a column
            // with that name.
            DataTable dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Each abbreviation is upper-cased before it is added, so "ny" is listed as "NY".
                cboPrepState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // This runs before the ValueChanged handler is attached, so it does not trigger the
            // layout switch; the site group is therefore hidden by hand on the next line to match
            // option 1.
            rdoSiteAccConfiguration.CheckedIndex = 1;    //Default config as Tax Form/E-filing radio button option.
            gbxSiteAccConfiguration.Visible = false;

            //Event handler for button click
            this.cmdCreateAccount.Click += new System.EventHandler(cmdCreateAccount_Click);

            //Event handler for disposing of objects
            this.Disposed += new EventHandler(OLTProCreateAccountSP_Disposed);

            //Event handler for textboxes
            this.txtPrepZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);

            // From here on, each change of the radio selection runs
            // rdoSiteAccConfiguration_ValueChanged and swaps the visible groups.
            rdoSiteAccConfiguration.ValueChanged +=new EventHandler(rdoSiteAccConfiguration_ValueChanged);


            //For Self Prepared products visualization and functionality will be different
            //It will have preparer(self preparer) information showed instead of firm information.

            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {

                // For the self-prepared product the firm box is hidden but given fixed text, so
                // the firm name still holds a value although the user cannot see or edit it.
                this.txtFirmName.Visible = false;
                this.txtFirmName.JALVOTIXText = "SELF PREPARED";
                this.lblFirmName.Visible = false;
                // Checking the box and then disabling it fixes the self-employed choice so the
                // user cannot clear it.
                this.chkSelfEmpBox.Checked = true;
                this.chkSelfEmpBox.Enabled = false;

            }
        }

       

        /// <summary>
        /// Index 0 shows only the site configuration group; any other index shows the account and
        /// personal groups again, so the two layouts never appear together.
        /// </summary>
        private void rdoSiteAccConfiguration_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSiteAccConfiguration.CheckedIndex == 0)
            {
                gbxSiteAccConfiguration.Visible = true;
                gbxOne.Visible = false;
                gbxpersonal.Visible = false;

                cmdCreateAccount.Text = "Download Site Configuration";
                // The longer label needs a wider button: 184 wide instead of 145, with the left
                // edge moved from x 660 to 600.
                cmdCreateAccount.Size = new Size(184, 32);
                cmdCreateAccount.Location=new System.Drawing.Point(600, 559);
            }
            else
            {
                gbxSiteAccConfiguration.Visible = false;
                gbxOne.Visible = true;
                gbxpersonal.Visible = true;

                // Restores the label, size and position that the account layout uses.
                cmdCreateAccount.Text = "Create Account";
                cmdCreateAccount.Size = new Size(145, 32);
                cmdCreateAccount.Location = new System.Drawing.Point(660, 559);
            }
        }

        /// <summary>
        /// Same setup as the parameterless constructor, but it also records which caller opened the
        /// control.
        /// </summary>
        public EllaFenCreateAccountSP(string strInvokedFrom)
        {
            InitializeComponent();
            ApplyTheme();
            mstrInvokedFrom = strInvokedFrom;

            cboPrepState.Items.Add("");

            DataTable dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboPrepState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }


            // As in the other constructor, this is set before the ValueChanged handler is wired,
            // so the group visibility is set directly.
            rdoSiteAccConfiguration.CheckedIndex = 1;    //Default config as Tax Form/E-filing radio button option.
            gbxSiteAccConfiguration.Visible = false;


            //Event handler for button click
            this.cmdCreateAccount.Click += new System.EventHandler(cmdCreateAccount_Click);

            //Event handler for disposing of objects
            this.Disposed += new EventHandler(OLTProCreateAccountSP_Disposed);

            //Event handler for textboxes
            this.txtPrepZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);

            rdoSiteAccConfiguration.ValueChanged += new EventHandler(rdoSiteAccConfiguration_ValueChanged);


            //For Self Prepared products visualization and functionality will be different
            //It will have preparer(self preparer) information showed instead of firm information.

            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {

                this.txtFirmName.Visible = false;
                this.txtFirmName.JALVOTIXText = "SELF PREPARED";
                this.lblFirmName.Visible = false;
                this.chkSelfEmpBox.Checked = true;
                this.chkSelfEmpBox.Enabled = false;

            }
        }

        #endregion


        #region "Disposal of objects"
        /// <summary>
        /// Runs when the control is disposed and closes the database connection that objDBConnect
        /// holds.
        /// </summary>
        private void OLTProCreateAccountSP_Disposed(object sender, EventArgs e)
        {

            // Any exception from closing the connection is caught and ignored, so a failed close
            // does not stop disposal.
            try
            {
                objDBConnect.ForceDBClose();
            }
            catch
            {
            }
        }
        #endregion

        //For textbox as mandatory
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // The handler is attached to the inner txtData box of an JALVOTIXTxtBox, so the sender is
            // cast to TextBox. Its Parent is the JALVOTIXTxtBox, and that parent's name tells
            // ValidateInputs which field to check.
            TextBox txtBox = (TextBox)sender;
            // In the constructors shown, only the inner box of txtPrepZip is wired to this
            // handler, so this passes that field's control name.
            ValidateInputs(txtBox.Parent.Name);
        }
    }
}
