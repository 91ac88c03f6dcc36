/*
 * Edits one row of mn_rent_nontax_inc, holding an income type and an amount. The constructor loads
 * the row whose ID it is given into the two text boxes, adds context-menu handlers and, when
 * allowed, a Back button. Save & Continue validates, inserts a new row first when the action is
 * "Add", then updates the row by ID. After a successful save, or on Back, the control swaps itself
 * in its parent for an IXTEVELSchM1Rent screen. The shared error flag carries validation and save
 * failures back to the click handler.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELRentInfo : UserControl
    {

        #region Local Variable
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by a failed check or a failed
        /// save; Save &amp; Continue navigates away only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Only the exact value "Add" makes the save insert a new row before updating.
        /// </summary>
        private string strActionRent = "";
        /// <summary>
        /// Key of the row being edited; the save replaces it with the ID returned by the insert.
        /// </summary>
        private string strRentIDPrivate = "";
        #endregion


        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public IXTEVELRentInfo(string strAction, string strRentID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme changes the button appearance
            // and heading label created there.
            ApplyTheme();
            // Name comes from the designer, so the global control name used in exception logging
            // is the designer-set name.
            BraneNo.gstrControlName = this.Name;
            this.strRentIDPrivate = strRentID.ToString();
            this.strActionRent = strAction.ToString();
            
            
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenuStrip = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;
            // Delete is disabled; help, save and back menu items are routed to the same paths as
            // the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
                      

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The region name is stored so a logged exception shows the stage that failed; the
            // save switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtTemp = XMLConnect.XMLQuery("select mn_rent_nontax_type,mn_rent_nontax_elrevan from mn_rent_nontax_inc where mn_rent_nontax_incID='" + strRentID.ToString() + "'");
                
                // With no matching row, or if the query throws (the exception is only logged), the
                // boxes keep their designer defaults: a blank type and an amount of "0".
                if (dtTemp.Rows.Count > 0)
                    {
                        this.txtMnRentNonTaxType.JALVOTIXText = dtTemp.Rows[0]["mn_rent_nontax_type"].ToString();
                        this.txtMnRentNontaxElrevan.JALVOTIXText = dtTemp.Rows[0]["mn_rent_nontax_elrevan"].ToString();
                    }
                
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // The back button keeps its own X position and takes the Y of Save & Continue; the
            // back context-menu handler later finds it in Controls by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
         private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Leaves without saving: the new screen is added to the same parent before this
            // control, found by its Name, is disposed.
            IXTEVELSchM1Rent mnSchm1 = new IXTEVELSchM1Rent();
            mnSchm1.Location = new Point(0, 0);
            this.Parent.Controls.Add(mnSchm1);
            this.Parent.Controls[this.Name].Dispose();
        }

        #endregion

        #region Event Handlers

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is cast to the inner TextBox, so its parent's name is what gets
                // passed to ValidateInputs.
                TextBox currentTextBox = (TextBox)sender;
                ValidateInputs(currentTextBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor currentCombo = (UltraComboEditor)sender;
                ValidateInputs(currentCombo.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Save failures are logged rather than thrown, so this flag is the only signal that
            // keeps the user on this screen.
            if (!blnErrFlag)
            {
                IXTEVELSchM1Rent mnSchm1 = new IXTEVELSchM1Rent();
                mnSchm1.Location = new Point(0, 0);
                this.Parent.Controls.Add(mnSchm1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region Methods

        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs resets the flag first, so an earlier failure does not block a
            // corrected save.
            ValidateInputs("ALL");
            


            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    if (this.strActionRent == "Add")
                    {
                        // The first returned row supplies the new ID, passed through
                        // Convert.ToDecimal, so a value of 12 becomes "12"; with no rows, the
                        // constructor's ID is kept for the update.
                        DataTable dtDeleted = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mn_rent_nontax_inc");

                        if (dtDeleted.Rows.Count > 0)
                        {
                            strRentIDPrivate = Convert.ToDecimal(dtDeleted.Rows[0]["mn_rent_nontax_incID"]).ToString();
                        }
                    }

                    // The update writes both text box values to the row identified by
                    // strRentIDPrivate, for both added and existing rows.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update mn_rent_nontax_inc set" +
                                      " mn_rent_nontax_type='" + this.txtMnRentNonTaxType.JALVOTIXText + "'" + 
                                      ",mn_rent_nontax_elrevan='" + this.txtMnRentNontaxElrevan.JALVOTIXText + "'" +   
                                      " where mn_rent_nontax_incID='" + strRentIDPrivate + "'");                   
                    
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        private void ValidateInputs(string strCheckName)
        {
           

            // Only "ALL" runs the check. Any other name just clears the flag. The amount is not
            // checked.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtMnRailCrdtCertNum")
                {
                    if (this.txtMnRentNonTaxType.JALVOTIXText == "" || this.txtMnRentNonTaxType.JALVOTIXText.Length == 0)
                    {
                        // An empty type gets an error-provider message, the error back color and
                        // error flag 1.
                        this.errproCreditSec.SetError(this.txtMnRentNonTaxType, "Please enter Valid the type of income received");
                        this.txtMnRentNonTaxType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMnRentNonTaxType.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            String textTagName = "";

            // The active control's own Tag is used when it has a name, otherwise its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    textTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    textTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (textTagName != "")
                {
                    DataTable dtHeader = new DataTable();
                    dtHeader.Columns.Add("FileName");

                    // A tag holding several help file names separated by '#' becomes one row each,
                    // so "a#b" gives two rows.
                    if (textTagName.IndexOf('#') != -1)
                    {
                        String[] wordSplit = textTagName.Split('#');
                        for (int wordCntr = 0; wordCntr < wordSplit.Length; wordCntr++)
                        {
                            dtHeader.Rows.Add(wordSplit[wordCntr]);
                        }
                    }
                    else
                    {
                        dtHeader.Rows.Add(textTagName);
                    }

                    // The help area is the two characters at index 5 of this control's Name; for
                    // the designer name that is "MN".
                    NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHeader);
                    helpForm.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves off the current field before the same save-and-navigate path as the
            // button runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Rechecked because the back button was added in the constructor only when this
            // returned true.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #region FAQInfo
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            helpForm.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns an empty table with only the FileName column, the same shape the help form
            // is given elsewhere.
            DataTable dtHeader = new DataTable();
            dtHeader.Columns.Add("FileName");
            return dtHeader;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Moves a named label found three parent levels up to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the button's second gradient color and the
            // heading text take the theme's color; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblM1PRAI.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion   
    }
}
