/*
 * Supplies the help and theme pieces of a form page for the 8586 credit, along with its override,
 * scrolling and navigation handlers. Override buttons on masked editors carry a '#'-separated tag
 * that both the override dialog handler and the undo-override handler split into form type, parent
 * id, table and field. After an override is set or removed, both call CalculateRefundMeter and
 * then LoadStoredValues to redraw the page. Help lookups return fixed tables of help file names
 * and PDF links, chosen by the product form type in BraneNo. ApplyTheme recolours the page's
 * controls when a non-default theme is active.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor 
{
    public partial class JALVOTIXFedOCdtF8586 :NorriLor 
    {
        #region Initialization
        /// <summary>
        /// Removes the single stored override behind the focused masked editor after the user
        /// confirms. It acts only when the active control's type name ends in "UltraMaskedEdit" and
        /// that editor has exactly one right-hand button with a tag; otherwise it does nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if ((ActiveControl.GetType()).Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit t = (UltraMaskedEdit)ActiveControl;
                if (t.ButtonsRight.Count == 1)
                {
                    string strFormType = "";
                    string strParentID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    // An untagged button has no override to cancel, so the method ends without a
                    // prompt.
                    if (t.ButtonsRight[0].Tag != null)
                    {
                        string strOvrTag = t.ButtonsRight[0].Tag.ToString();
                        // The one-column table collects the override ids to delete. At most one
                        // row is ever added, from the first match of the lookup.
                        DataTable dtbCanceRec = new DataTable("RecForDel");
                        dtbCanceRec.Columns.Add("FedOverrideID");

                        // A tag without '#' leaves the table empty, so no dialog appears. A tag
                        // with '#' must have at least four parts, or the indexing below throws.
                        if (strOvrTag.IndexOf('#') != -1)
                        {
                            string[] strOvrArray = strOvrTag.Split(new char[] { '#' });
                            
                            strFormType = strOvrArray[0];
                            strParentID = strOvrArray[1];
                            strTableName = strOvrArray[2];
                            strFieldName = strOvrArray[3];
                            strParentID = "1001";

                            DataTable dtbRepRecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbRepRecord.Rows.Count > 0)
                            {
                                dtbCanceRec.Rows.Add(new object[] { dtbRepRecord.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }

                        // Nothing was found to delete, so the user is not asked.
                        if (dtbCanceRec.Rows.Count > 0)
                        {
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();

                            // The choice is read from a global flag once the modal dialog has
                            // closed, not from the dialog itself.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int RecordIndex = 0; RecordIndex < dtbCanceRec.Rows.Count; RecordIndex++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtbCanceRec.Rows[RecordIndex]["FedOverrideID"].ToString() + "'");
                                }

                                // The page is redrawn only when rows were deleted. A declined
                                // confirmation leaves both the data and the display as they were.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a one-row table naming the help file for this page, "i8586", in a FileName
        /// column.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable DtbDatatable = new DataTable();
            DtbDatatable.Columns.Add("FileName");
            DtbDatatable.Rows.Add(new object[] { "i8586" });
            return (DtbDatatable);
        }

        /// <summary>
        /// Builds the PDF links for the help menu. Each row holds display text, a key, a file name
        /// and an indicator column, always set to "0" here.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable DtbDatatable = new DataTable();
            DtbDatatable.Columns.Add("DisplayText");
            DtbDatatable.Columns.Add("PdfKey");
            DtbDatatable.Columns.Add("TargetLink");
            DtbDatatable.Columns.Add("PubInsInd");
            DtbDatatable.Rows.Add(new object[] { "8586", "8586", "f8586.pdf", "0" });
            DtbDatatable.Rows.Add(new object[] { "8609-A", "8609a", "f8609a.pdf", "0" });
            // Products other than 1040 first get rows merged in from a shared helper. They then
            // get the 3800 link only for 1120, 1041 and 990, so a "1065" product, for example,
            // ends with 8586, 8609-A and the merged rows but no 3800.
            if (BraneNo.gstrProductFormType != "1040")
            {
                DtbDatatable.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                {
                    DtbDatatable.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
                }
            }
            else
            {
                // For 1040 the 3800 link is always added, followed by the individual return forms.
                DtbDatatable.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
                DtbDatatable.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                DtbDatatable.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                DtbDatatable.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                DtbDatatable.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
                DtbDatatable.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            }
            return (DtbDatatable);
        }

        /// <summary>
        /// Builds a suffix such as " - ( id : name )" from the customer labels on the host window's
        /// status strip. It returns an empty string when neither label is found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strSSNOrEin = "";
            // The status strip container is reached by walking fourteen parents up from this
            // control. The call depends on the page sitting at exactly that depth.
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tlstripContainer = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (tlstripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripThisRef = (StatusStrip)tlstripContainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripThisRef.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN" or "EIN" caption. Only a value that is then exactly
                        // nine characters, for example "123456789", is passed to
                        // BraneNo.ConfigSSN.
                        strSSNOrEin = sstripThisRef.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strSSNOrEin.Trim().Length == 9)
                        {
                            strSSNOrEin = BraneNo.ConfigSSN(strSSNOrEin);
                        }
                    }
                    // The name is appended even when no id label exists, giving a result such as "
                    // - (  : Name )".
                    if (sstripThisRef.Items.ContainsKey("lblCustName"))
                    {
                        strSSNOrEin += " : ";
                        strSSNOrEin += sstripThisRef.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strSSNOrEin != "") { strSSNOrEin = " - ( " + strSSNOrEin + " )"; }

            return strSSNOrEin;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, seven parents up, to position (400, 23). It
        /// does nothing else.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Opens the override dialog for the field whose override button was clicked. Customer info
        /// is verified and saved first, and the dialog opens only if that step leaves mblnErrFlag
        /// false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string FormType = "";
                string ParentID = "";
                string TableName = "";
                string FieldName = "";
                string FieldValue = "";

                // This tag needs at least five '#'-separated parts, one more than the undo handler
                // reads, because the current field value is also passed to the dialog.
                string getOverrideParam = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] strSplitValue = getOverrideParam.Split(new char[] { '#' });

                FormType = strSplitValue[0];
                ParentID = strSplitValue[1];
                TableName = strSplitValue[2];
                FieldName = strSplitValue[3];
                FieldValue = strSplitValue[4];

                jalriFenFedOverride frmFedOverride = new jalriFenFedOverride(FormType, ParentID, TableName, FieldName, FieldValue);
                frmFedOverride.ShowDialog();
                // The page is redrawn only when the dialog reports that a recalculation is needed.
                if (frmFedOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Moves focus to the page header label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblF8586.Focus();
        }

        /// <summary>
        /// Maps paging and arrow keys to scrolling of this scrollable page. Page Down and Page Up
        /// move 50 pixels vertically, Down and Up move 5, and Right and Left move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only when either scroll bar is shown. In either case the
            // key is still passed to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but takes positive ones, so
                    // each coordinate is negated. For example, a read of Y = -100 becomes 100 + 50
                    // = 150, which scrolls 50 pixels further down.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X + 50), -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X - 50), -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel thisRef = (System.Windows.Forms.LinkLabel)sender;
            // Records the next control to open as "LINKCTRL#" plus the link's tag, trimmed and
            // upper-cased, so a tag of " f8582 " becomes "LINKCTRL#F8582". The page then disposes
            // itself.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisRef.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        /// <summary>
        /// Recolours this page for any theme other than "DEFAULT". With "DEFAULT" nothing is set,
        /// so switching back does not restore earlier colours.
        /// </summary>
        public void ApplyTheme()
        { 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label152.BackColor = PribeNia.FromArgb_245_244_247;

                // Both summary grids get the same header colour and selected-row text colour.
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                
                label31.BackColor = PribeNia.FromArgb_223_216_224;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                // On the masked editors, the border colour is set on both the main appearance and
                // the mask literals appearance.
                txtF8586PryrUnallowCdtsP2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8586PryrUnallowCdtsP2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label26.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8586BenifiTrustInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8586BenifiTrustInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblF8586BenifiTrustInp.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                txtPart2LihcFrmPass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPart2LihcFrmPass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblPart2LihcFrmPass.BackColor = PribeNia.FromArgb_245_244_247;

                lblPart2InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart2InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF8609ASummary.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8609ASummary.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvF8609ASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8609ASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //Default form header

                lblF8586.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8586.ForeColor = PribeNia.FromArgb_88_18_80;

                //Other Info Header
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtPart2CarryFwdPrvyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPart2CarryFwdPrvyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblPart1InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart1InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF8586EstateTrustInp.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8586EstateTrustInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8586EstateTrustInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;

                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                label85.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtPart2CarryBckNxtyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPart2CarryBckNxtyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                // The page background matches the caption background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Form Code Generated

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when there is one, before the base
            // class releases the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
