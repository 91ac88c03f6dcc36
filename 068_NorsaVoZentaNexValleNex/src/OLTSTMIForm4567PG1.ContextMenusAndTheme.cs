/*
 * Handles resetting, the context-menu commands and theme recolouring for this page's input
 * controls. ClearInputScreen puts each listed editor back to its NullText and then clears error
 * state through ResetAllErrProMsgs. The context-menu handlers act on whichever control holds
 * focus, read from this.ActiveControl. Help reads '#'-separated file names from the Tag of that
 * control or of its parent and shows them in a modal help dialog. Undo override reads a
 * '#'-separated qualifier from an editor button's Tag, looks up and deletes the matching
 * mi_override row after a yes/no confirmation, then calls CalculateRefundMeter and
 * LoadStoredValues. ApplyTheme recolours borders, labels and the page only when
 * PribeNia.CurrentThemeColor is not "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4567PG1 : UserControl
    {
        /// <summary>
        /// Sets each listed masked editor's Text to that editor's own NullText, so a cleared field
        /// shows its configured empty text rather than an empty string. cboMi4567P1SicCode and
        /// txtMi4567P2MiscellAddInc are not in this list, so they keep their current values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4567P1GrossReceipt.Text = txtMi4567P1GrossReceipt.NullText;
            txtMi4567P1InvenAcq.Text = txtMi4567P1InvenAcq.NullText;
            txtMi4567P1DepreAsset.Text = txtMi4567P1DepreAsset.NullText;
            txtMi4567P1MatSupplies.Text = txtMi4567P1MatSupplies.NullText;
            txtMi4567P1StaffComp.Text = txtMi4567P1StaffComp.NullText;
            txtMi4567P1DedContract.Text = txtMi4567P1DedContract.NullText;
            txtMi4567P1FilmRent.Text = txtMi4567P1FilmRent.NullText;
            txtMi4567P1QahpGrossRent.Text = txtMi4567P1QahpGrossRent.NullText;
            txtMi4567P1LimitedDiv.Text = txtMi4567P1LimitedDiv.NullText;
            txtMi4567P1TaxpayerLicen.Text = txtMi4567P1TaxpayerLicen.NullText;
            txtMi4567P1Miscellaneous.Text = txtMi4567P1Miscellaneous.NullText;
            txtMi4567P1EnrichPro.Text = txtMi4567P1EnrichPro.NullText;
            txtMi4567P2BusiInc.Text = txtMi4567P2BusiInc.NullText;
            txtMi4567P2IntDivInc.Text = txtMi4567P2IntDivInc.NullText;
            txtMi4567P2MeasureInc.Text = txtMi4567P2MeasureInc.NullText;
            txtMi4567P2TaxImpoMbt.Text = txtMi4567P2TaxImpoMbt.NullText;
            txtMi4567P2NetOploss.Text = txtMi4567P2NetOploss.NullText;
            txtMi4567P2LossAttri.Text = txtMi4567P2LossAttri.NullText;
            txtMi4567P2AddAccNo.Text = txtMi4567P2AddAccNo.NullText;
            txtMi4567P1QahpNoRes.Text = txtMi4567P1QahpNoRes.NullText;
            txtMi4567P1QahpTotNoRes.Text = txtMi4567P1QahpTotNoRes.NullText;
            txtMi4567P2RoyalInt.Text = txtMi4567P2RoyalInt.NullText;
            txtMi4567P1MiSales.Text = txtMi4567P1MiSales.NullText;
            txtMi4567P1TotalSales.Text = txtMi4567P1TotalSales.NullText;
            // Error state is reset after the values are cleared, so a field flagged earlier loses
            // its highlight along with its value.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the shared mblnErrFlag and the error marking on txtMi4567P2AddAccNo. That is the
        /// only field whose colour and error message are reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
           
            txtMi4567P2AddAccNo.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and tooltip
            // for that control.
            errproMISCorp.SetError(txtMi4567P2AddAccNo, "");
        }

        /// <summary>
        /// Opens help for the focused control. The Tag holds one help file name, or several joined
        /// by '#'. For example, "a.htm#b.htm" becomes two rows, "a.htm" and "b.htm". No dialog
        /// appears when nothing has focus, when neither the control's Tag nor its parent's Tag is
        /// set, or when the resolved name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)){
                // The branch is chosen by the control's Name, not by its Tag. A named control
                // always uses its own Tag, and Convert.ToString of a null Tag gives "", which ends
                // with no dialog. Only a control with an empty Name falls back to its parent's
                // Tag.
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Trim has already run, so a Tag of only spaces also counts as empty here.
                if (strFileName != "")
                {
                    // The help dialog receives a one-column table, FileName, with one row per file
                    // name.
                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelpShowObj;
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // String.Split keeps empty pieces. A Tag of "a.htm#" therefore adds the
                        // rows "a.htm" and "".
                        string[] files = strFileName.Split('#');
                        for (int i = 0; i < files.Length; i++)
                        {
                            dt.Rows.Add(new object[] { files[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strFileName });
                    // The dialog is built with the fixed "MI" argument and the table. ShowDialog
                    // is modal, so this handler waits until the help window closes.
                    frmHelpShowObj = new TalviRel.frmHelpShow("MI", dt);
                    frmHelpShowObj.ShowDialog();
                }
            }
            
        }

        /// <summary>
        /// Repopulates the screen through LoadStoredValues. Unlike ClearInputScreen, it does not
        /// blank the fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the
        /// editor has exactly one right-side button. It then invokes the default action of the
        /// accessible child at GetChild(0).GetChild(3) of that editor, so the result depends on the
        /// editor's accessibility tree keeping that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The match is made on the type name suffix, not on a type test, before the direct
            // cast on the next line.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeTemp = (UltraMaskedEdit)this.ActiveControl;
                // Editors with no right button, or with more than one, are ignored.
                if (umeTemp.ButtonsRight.Count == 1)
                {
                    umeTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor's line. It follows the same control
        /// checks as the do-override handler, then reads the override's location from the Tag of
        /// its single right button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeTemp = (UltraMaskedEdit)this.ActiveControl;
                if (umeTemp.ButtonsRight.Count == 1)
                {
                    string strForm = "", strPage = "", strTable = "", strField = "", strParentID = "";
                    // A button without a Tag ends the handler silently.
                    if (umeTemp.ButtonsRight[0].Tag != null)
                    {
                        string Qualifier = umeTemp.ButtonsRight[0].Tag.ToString();

                        //Creating a table for various valued records to be deleted when F3 option is selected            
                        DataTable dt = new DataTable("RecForDel");
                        // The table collects the override ids to delete. It holds at most one row,
                        // because only the first lookup result is added.
                        dt.Columns.Add("StOverrideID");
                        //Tag stores the values where present
                        if (Qualifier.IndexOf('#') != -1)
                        {
                            // The qualifier is read as form#page#table#field#parentID, and str[4]
                            // is indexed, so it must contain at least five pieces. For example,
                            // "F#P#tbl#fld#42" yields table "tbl", field "fld" and parent id "42".
                            // Only these last three feed the lookup.
                            string[] str = Qualifier.Split('#');
                            strForm = str[0]; strPage = str[1]; strTable = str[2]; strField = str[3]; strParentID = str[4];


                            // Each single quote in the pieces is doubled, so it stays inside the
                            // quoted literals of the query string passed to
                            // XMLFormConnect.XMLQuery.
                            DataTable dtOverRidID = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTable.Replace("'", "''") + "' & field_name='" + strField.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            // Only the first matching row's mi_overrideID is kept. When nothing
                            // matches, the table stays empty and no confirmation appears.
                            if (dtOverRidID.Rows.Count > 0)
                            {
                                dt.Rows.Add(new object[] { dtOverRidID.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }

                        // The table is empty when the qualifier has no '#' or the lookup found
                        // nothing, and both cases end without any prompt.
                        if (dt.Rows.Count > 0)
                        {
                            // A yes/no warning dialog is shown modally. The answer is read
                            // afterwards from the static BraneNo.gblnWarningConfirmInd, not from a
                            // return value.
                            TalviRel.talsaNorNew frmWarningScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            frmWarningScreen.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    // Each collected id is deleted by its own query, with quotes
                                    // doubled as in the lookup.
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dt.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // This runs only after a confirmed delete. The deletes come first,
                                // then CalculateRefundMeter, then LoadStoredValues refills the
                                // screen, so the reload follows the recalculation.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the context-menu event unchanged, so cmdSave_Click receives the menu item
            // as sender.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the same sender and event arguments to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Recolours the page for a non-default theme. The values used are the shared
        /// PribeNia fields.
        /// </summary>
        public void ApplyTheme()
        {

            // The comparison is exact and case-sensitive, so only the string "DEFAULT" leaves the
            // designer appearance as it is. Nothing here restores the designer colours, so they
            // come back only if the page is built again. In a non-default theme, ButtonsRight[0]
            // is read on txtMi4567P1GrossReceipt and txtMi4567P2BusiInc, so each needs at least
            // one right button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                (txtMi4567P1GrossReceipt).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                (txtMi4567P2BusiInc).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                //textbox border
                txtMi4567P1InvenAcq.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each masked editor gets the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the literal part of the mask is framed like the rest
                // of the field.
                txtMi4567P1InvenAcq.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1GrossReceipt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1GrossReceipt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2RoyalInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2RoyalInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2LossAttri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2LossAttri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2NetOploss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2NetOploss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2TaxImpoMbt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2TaxImpoMbt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2MeasureInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2MeasureInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2IntDivInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2IntDivInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2BusiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2BusiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1EnrichPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1EnrichPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1DedContract.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1DedContract.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1StaffComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1StaffComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1MatSupplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1MatSupplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1DepreAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1DepreAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1TotalSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1TotalSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1MiSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1MiSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The combo gets the border colour on both BorderColor and BorderColor3DBase, plus
                // a separate back colour for its drop-down button.
                cboMi4567P1SicCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMi4567P1SicCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMi4567P1SicCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMi4567P2MiscellAddInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P2MiscellAddInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4567P1TaxpayerLicen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1TaxpayerLicen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4567P1Miscellaneous.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1Miscellaneous.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4567P1LimitedDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1LimitedDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1QahpGrossRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1QahpGrossRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1FilmRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1FilmRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1QahpNoRes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1QahpNoRes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1QahpTotNoRes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4567P1QahpTotNoRes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMi4567P2AddAccNo gets only the Appearance border, with no
                // MaskLiteralsAppearance setting, unlike the other editors.
                txtMi4567P2AddAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Label
                lblMi4567P1QahpTotNoRes.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels mostly take PribeNia.FromArgb_245_244_247 as background. Some also get
                // PribeNia.FromArgb_88_18_80 as foreground, and a few take
                // PribeNia.FromArgb_223_216_224 as background instead.
                lblMi4567P1QahpNoRes.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1TotalSales.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1MiSales.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P2MiscellAddInc.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4567P2RoyalInt.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4567P2AddAccNo.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P2LossAttri.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P2NetOploss.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P2TaxImpoMbt.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P2MeasureInc.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P2IntDivInc.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P2BusiInc.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1EnrichPro.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1SicCode.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4567P1TaxpayerLicen.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1Miscellaneous.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1LimitedDiv.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4567P1QahpGrossRent.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4567P1FilmRent.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4567P1DedContract.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1StaffComp.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1MatSupplies.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1DepreAsset.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1InvenAcq.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4567P1GrossReceipt.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading uses the same background and foreground pair as label8,
                // label28, label30 and label58.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page's own BackColor is set last, to the same value most labels use.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
