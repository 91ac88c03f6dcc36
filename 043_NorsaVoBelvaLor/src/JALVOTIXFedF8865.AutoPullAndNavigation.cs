/*
 * Fills in parts of the Form 8865 screen from lookups and drives keyboard scrolling. When a ZIP
 * editor loses focus, AfterInfraTextBoxLeaveExt maps its name to a code from "1" to "6", and
 * AutoPullStateAndCity fills that section's city and state from a ZIP lookup. When an EIN or SSN
 * masked editor loses focus, AfterMaskedTextBoxLeaveExt calls one of three detail pullers, which
 * copy name, address, city, state, ZIP and extension from an EIN lookup. The pullers set a
 * form-level update flag when the lookup finds nothing. Other members read the customer's SSN and
 * name from a status strip further up the control tree, handle a business-code pick list and
 * scroll the form from dialog keys.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Security.AccessControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// JALVOTIXFedF8865 
    /// Form 8865 Information
    /// </summary>
    public partial class JALVOTIXFedF8865 : NorsaVo.TalviRel.NorriLor     
    {
        /// <summary>
        /// Each code from "1" to "6" picks one address section; any other code does nothing. All
        /// six branches run the same steps on that section's ZIP, city and state controls, so a
        /// change to the steps must be made in all of them.
        /// </summary>
        private void AutoPullStateAndCity(string strType)
	    {
            if (strType == "1")
            {
                // The lookup runs only for exactly five characters that the numeric check accepts,
                // and only while the state combo's selected index is not 1. The length test uses
                // the untrimmed text, so " 1234" is rejected before trimming.
                if (this.txtParentfilerZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtParentfilerZip.Text.Trim()) == 1 && this.cboParentfilerState.SelectedIndex != 1)
                {
                    System.Data.DataTable dtCityStateZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtParentfilerZip.Text.Trim());
                    // An empty table leaves city, state and any error marks untouched.
                    if (dtCityStateZip.Rows.Count > 0)
                    {
                        // With several rows for one ZIP, the user picks the city in a modal dialog
                        // that is given the table, the ZIP and the current city. With exactly one
                        // row, its "city" column is used directly.
                        if (dtCityStateZip.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin objelraLin = new NorsaVo.TalviRel.elraLin(dtCityStateZip, this.txtParentfilerZip.Text.ToString(), this.txtParentfilerCity.Text.Trim());
                            objelraLin.ShowDialog();
                            // An empty ZipValue, for example after the dialog is closed without a
                            // choice, keeps the city that was already typed.
                            if (objelraLin.ZipValue != "")
                            {
                                this.txtParentfilerCity.Text = objelraLin.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtParentfilerCity.Text = dtCityStateZip.Rows[0]["city"].ToString();
                        }
                        // Any successful lookup clears the highlight and error-provider message on
                        // the city, even when the dialog kept the old city.
                        this.txtParentfilerCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.txtParentfilerCity, "");

                        // The state always comes from the first row, whichever city was picked in
                        // the dialog.
                        this.cboParentfilerState.Value = dtCityStateZip.Rows[0]["state"].ToString();
                        this.cboParentfilerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.cboParentfilerState, "");
                    }
                }
            }
            else if (strType == "2")
            {
                // Partnership section, code "2"; same rules as the parent filer branch.
                if (this.txtPshipZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtPshipZip.Text.Trim()) == 1 && this.cboPshipState.SelectedIndex != 1)
                {
                    System.Data.DataTable dtCityStateZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtPshipZip.Text.Trim());
                    if (dtCityStateZip.Rows.Count > 0)
                    {
                        if (dtCityStateZip.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin objelraLin = new NorsaVo.TalviRel.elraLin(dtCityStateZip, this.txtPshipZip.Text.ToString(), this.txtPshipCity.Text.Trim());
                            objelraLin.ShowDialog();
                            if (objelraLin.ZipValue != "")
                            {
                                this.txtPshipCity.Text = objelraLin.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtPshipCity.Text = dtCityStateZip.Rows[0]["city"].ToString();
                        }
                        this.txtPshipCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.txtPshipCity, "");

                        this.cboPshipState.Value = dtCityStateZip.Rows[0]["state"].ToString();
                        this.cboPshipState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.cboPshipState, "");
                    }
                }
            }
            else if (strType == "3")
            {
                // U.S. agent section, code "3"; same rules as the parent filer branch.
                if (this.txtUsagentZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtUsagentZip.Text.Trim()) == 1 && this.cboUsagentState.SelectedIndex != 1)
                {
                    System.Data.DataTable dtCityStateZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtUsagentZip.Text.Trim());
                    if (dtCityStateZip.Rows.Count > 0)
                    {
                        if (dtCityStateZip.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin objelraLin = new NorsaVo.TalviRel.elraLin(dtCityStateZip, this.txtUsagentZip.Text.ToString(), this.txtUsagentCity.Text.Trim());
                            objelraLin.ShowDialog();
                            if (objelraLin.ZipValue != "")
                            {
                                this.txtUsagentCity.Text = objelraLin.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtUsagentCity.Text = dtCityStateZip.Rows[0]["city"].ToString();
                        }
                        this.txtUsagentCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.txtUsagentCity, "");

                        this.cboUsagentState.Value = dtCityStateZip.Rows[0]["state"].ToString();
                        this.cboUsagentState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.cboUsagentState, "");
                    }
                }
            }
            else if (strType == "4")
            {
                // Code "4", the section behind the Frgnpshipagent controls; same rules as the
                // parent filer branch.
                if (this.txtFrgnpshipagentZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtFrgnpshipagentZip.Text.Trim()) == 1 && this.cboFrgnpshipagentState.SelectedIndex != 1)
                {
                    System.Data.DataTable dtCityStateZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtFrgnpshipagentZip.Text.Trim());
                    if (dtCityStateZip.Rows.Count > 0)
                    {
                        if (dtCityStateZip.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin objelraLin = new NorsaVo.TalviRel.elraLin(dtCityStateZip, this.txtFrgnpshipagentZip.Text.ToString(), this.txtFrgnpshipagentCity.Text.Trim());
                            objelraLin.ShowDialog();
                            if (objelraLin.ZipValue != "")
                            {
                                this.txtFrgnpshipagentCity.Text = objelraLin.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtFrgnpshipagentCity.Text = dtCityStateZip.Rows[0]["city"].ToString();
                        }
                        this.txtFrgnpshipagentCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.txtFrgnpshipagentCity, "");

                        this.cboFrgnpshipagentState.Value = dtCityStateZip.Rows[0]["state"].ToString();
                        this.cboFrgnpshipagentState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.cboFrgnpshipagentState, "");
                    }
                }
            }
            else if (strType == "5")
            {
                // Code "5", the PersWithbk section; same rules as the parent filer branch.
                if (this.txtPersWithbkUszip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtPersWithbkUszip.Text.Trim()) == 1 && this.cboPersWithbkUsstate.SelectedIndex != 1)
                {
                    System.Data.DataTable dtCityStateZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtPersWithbkUszip.Text.Trim());
                    if (dtCityStateZip.Rows.Count > 0)
                    {
                        if (dtCityStateZip.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin objelraLin = new NorsaVo.TalviRel.elraLin(dtCityStateZip, this.txtPersWithbkUszip.Text.ToString(), this.txtPersWithbkUscity.Text.Trim());
                            objelraLin.ShowDialog();
                            if (objelraLin.ZipValue != "")
                            {
                                this.txtPersWithbkUscity.Text = objelraLin.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtPersWithbkUscity.Text = dtCityStateZip.Rows[0]["city"].ToString();
                        }
                        this.txtPersWithbkUscity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.txtPersWithbkUscity, "");

                        this.cboPersWithbkUsstate.Value = dtCityStateZip.Rows[0]["state"].ToString();
                        this.cboPersWithbkUsstate.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.cboPersWithbkUsstate, "");
                    }
                }
            }
            else if (strType == "6")
            {
                // Code "6", the LocBooks section; same rules as the parent filer branch.
                if (this.txtLocBooksUszip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtLocBooksUszip.Text.Trim()) == 1 && this.cboLocBooksUsstate.SelectedIndex != 1)
                {
                    System.Data.DataTable dtCityStateZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtLocBooksUszip.Text.Trim());
                    if (dtCityStateZip.Rows.Count > 0)
                    {
                        if (dtCityStateZip.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin objelraLin = new NorsaVo.TalviRel.elraLin(dtCityStateZip, this.txtLocBooksUszip.Text.ToString(), this.txtLocBooksUscity.Text.Trim());
                            objelraLin.ShowDialog();
                            if (objelraLin.ZipValue != "")
                            {
                                this.txtLocBooksUscity.Text = objelraLin.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            this.txtLocBooksUscity.Text = dtCityStateZip.Rows[0]["city"].ToString();
                        }
                        this.txtLocBooksUscity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.txtLocBooksUscity, "");

                        this.cboLocBooksUsstate.Value = dtCityStateZip.Rows[0]["state"].ToString();
                        this.cboLocBooksUsstate.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8865.SetError(this.cboLocBooksUsstate, "");
                    }
                }
            }

	    }

        /// <summary>
        /// Copies a lookup record into the parent filer fields when the EIN editor holds nine
        /// characters. Any other length skips both the lookup and the flag.
        /// </summary>
        private void AutoPullParentDet()
        {
            if (this.txtParentfilerEin.Text.Length == 9)
            {
                // The columns read below are Emp_Name, Emp_Addr, Emp_City, Emp_State, Emp_Zip and
                // Emp_Zip_Ext. Only the first row is used if several come back.
                System.Data.DataTable dtNameState = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(this.txtParentfilerEin.Text.Trim());
                if (dtNameState.Rows.Count > 0)
                {
                    this.txtParentFilername.Text = dtNameState.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtParentfilerAddr.Text = dtNameState.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtParentfilerCity.Text = dtNameState.Rows[0]["Emp_City"].ToString().Trim();
                    // Setting the state combo and ZIP here does not run AutoPullStateAndCity,
                    // which only starts from the ZIP editor's leave event.
                    this.cboParentfilerState.Value = dtNameState.Rows[0]["Emp_State"].ToString().Trim();
                    this.txtParentfilerZip.Text = dtNameState.Rows[0]["Emp_Zip"].ToString().Trim();
                    // A blank extension clears the field, so an extension from an earlier filer is
                    // not kept next to the new ZIP.
                    if (dtNameState.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        this.txtParentfilerZipext.Text = dtNameState.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        this.txtParentfilerZipext.Text = "";
                    }
                }
                // With no record found, the typed fields are left alone and mblnUpdateParent is
                // set to true. Nothing in this code clears the flag, so one miss leaves it set for
                // later EIN entries.
                if (dtNameState.Rows.Count == 0)
                    mblnUpdateParent = true;
            }
        }

        /// <summary>
        /// Same steps as AutoPullParentDet, but for the partnership EIN and the Pship fields. A
        /// miss sets mblnUpdatePartnership.
        /// </summary>
        private void AutoPullPartnersipDet()
        {
            if (this.txtFrgnpashipEin.Text.Length == 9)
            {
                System.Data.DataTable dtNameState = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(this.txtFrgnpashipEin.Text.Trim());
                if (dtNameState.Rows.Count > 0)
                {
                    this.txtFrgnPshipName.Text = dtNameState.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtPshipAddr.Text = dtNameState.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtPshipCity.Text = dtNameState.Rows[0]["Emp_City"].ToString().Trim();
                    this.cboPshipState.Value = dtNameState.Rows[0]["Emp_State"].ToString().Trim();
                    this.txtPshipZip.Text = dtNameState.Rows[0]["Emp_Zip"].ToString().Trim();
                    if (dtNameState.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        this.txtPshipZipext.Text = dtNameState.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        this.txtPshipZipext.Text = "";
                    }
                }
                if (dtNameState.Rows.Count == 0)
                    mblnUpdatePartnership = true;
            }
        }

        /// <summary>
        /// Same steps as AutoPullParentDet for the U.S. agent section, keyed by the nine-character
        /// SSN editor. The value goes to the same EIN lookup, and a miss sets mblnUpdateAgent.
        /// </summary>
        private void AutoPullAgentDet()
        {
            if (this.txtUsagentSsn.Text.Length == 9)
            {
                System.Data.DataTable dtNameState = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(this.txtUsagentSsn.Text.Trim());

                if (dtNameState.Rows.Count > 0)
                {
                    this.txtUsagentName.Text = dtNameState.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtUsagentAddr.Text = dtNameState.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtUsagentCity.Text = dtNameState.Rows[0]["Emp_City"].ToString().Trim();
                    this.cboUsagentState.Value = dtNameState.Rows[0]["Emp_State"].ToString().Trim();
                    this.txtUsagentZip.Text = dtNameState.Rows[0]["Emp_Zip"].ToString().Trim();
                    if (dtNameState.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        this.txtUsagentZipext.Text = dtNameState.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        this.txtUsagentZipext.Text = "";
                    }
                }
                if (dtNameState.Rows.Count == 0)
                    mblnUpdateAgent = true;
            }
        }

        /// <summary>
        /// Builds a caption suffix from the customer SSN and name shown on a status strip owned by
        /// an ancestor container. It returns an empty string if the container, the strip or both
        /// labels are missing.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strnameandssn = "";
            // The container is found by a fixed chain of Parent links. The form must be hosted at
            // exactly that depth, or the key check looks in the wrong control.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip StatusStripFedStCustInfo = (StatusStrip)toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (StatusStripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // The label prefixes "SSN    : " and "EIN      : " are removed, including
                        // their exact spacing. A label reading "SSN    : 123456789" leaves
                        // "123456789", whose length of 9 sends it to ConfigSSN.
                        strnameandssn = StatusStripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // A value of any other length is kept as it stands.
                        if (strnameandssn.Trim().Length == 9)
                        {
                            strnameandssn = NorsaVo.TalviRel.BraneNo.ConfigSSN(strnameandssn);
                        }
                    }
                    // The name is appended after " : " even if the SSN label was missing. In that
                    // case the result starts with " : ".
                    if (StatusStripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    { 
                        strnameandssn += " : ";
                        strnameandssn += StatusStripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // For an SSN value s and name X, the method returns " - ( s : X )".
            if (strnameandssn != "")
                strnameandssn = " - ( " + strnameandssn + " )";
            return strnameandssn;
        }

        /// <summary>
        /// Opens the business-code pick list, starting from the code already in the box. The code
        /// and its description are replaced only when the dialog returns a non-empty SelectCode.
        /// </summary>
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NorsaVo.TalviRel.jalriFenBusinessCodeInfo objfrmJALVOTIXBusinessCodeInfo = new NorsaVo.TalviRel.jalriFenBusinessCodeInfo(this.txtPbacode.Text);
            objfrmJALVOTIXBusinessCodeInfo.ShowDialog();

            if (objfrmJALVOTIXBusinessCodeInfo.SelectCode.ToString() != "")
            {
                this.txtPbacode.Text = objfrmJALVOTIXBusinessCodeInfo.SelectCode;
                // The description comes back with "[:COMMA:]" markers, and each one becomes a
                // single space before display.
                this.txtPbaDescri.Text = objfrmJALVOTIXBusinessCodeInfo.SelectMainBusi.Replace("[:COMMA:]", " ");
            }
        }

        /// <summary>
        /// Event handler that moves focus to the main heading label, so no input control keeps
        /// focus.
        /// </summary>
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            this.lbl8865MainHead.Focus();
        }

        /// <summary>
        /// Hook called by the base form after a masked editor loses focus. The cast throws if the
        /// sender is not an UltraMaskedEdit. Names not listed in the switch are ignored.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frmFRC = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The switch uses the control's Name, so renaming an editor in the designer silently
            // disconnects its auto-pull.
            switch (frmFRC.Name)
            {
                case "txtParentfilerEin":
                    AutoPullParentDet();
                    break;
                case "txtFrgnpashipEin":
                    AutoPullPartnersipDet();
                    break;
                case "txtUsagentSsn":
                    AutoPullAgentDet();
                    break;
            }
        }


        /// <summary>
        /// Hook called by the base form after a text editor loses focus. Each ZIP editor's Name
        /// maps to the section code used by AutoPullStateAndCity, so the names here and the codes
        /// there must match.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(Object sender, System.EventArgs e)
        {
            // The cast throws if the sender is not an UltraTextEditor. The result is held as a
            // plain Control because only Name is needed.
            Control frmFRC = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            switch (frmFRC.Name)
            {
                case "txtParentfilerZip":
                    AutoPullStateAndCity("1");
                    break;
                case "txtPshipZip":
                    AutoPullStateAndCity("2");
                    break;
                case "txtUsagentZip":
                    AutoPullStateAndCity("3");
                    break;
                case "txtFrgnpshipagentZip":
                    AutoPullStateAndCity("4");
                    break;
                case "txtPersWithbkUszip":
                    AutoPullStateAndCity("5");
                    break;
                case "txtLocBooksUszip":
                    AutoPullStateAndCity("6");
                    break;
                    
            }
        }
                

        /// <summary>
        /// Scrolls the form for PageUp, PageDown and the arrow keys. The scroll change is made
        /// first, and then the key is always passed on to the base handler as well.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolling keys are handled only while a scroll bar is shown; otherwise every
            // key goes straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // AutoScrollPosition is read back as negative offsets but set with positive
                    // ones, so each axis is negated before the step is added. Scrolled 100 pixels
                    // down, Y reads -100 and PageDown sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    // Up and Down move 5 pixels, against 50 for the page keys. WinForms clamps the
                    // position at the ends of the scroll range.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    // Left and Right move 50 pixels horizontally and pass the vertical position
                    // back negated.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still reaches the base handler after scrolling, so it can also do its
                // normal dialog-key work, such as arrow-key focus moves.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
 

    }
}
