using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class ObvaRen1120S1065PG2 : System.Windows.Forms.UserControl
    {
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            var textbox = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                textbox = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                textbox = true;
            }

            if ((textbox))
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable resTable = new DataTable();
            resTable.Columns.Add("DisplayText");
            resTable.Columns.Add("PdfKey");
            resTable.Columns.Add("TargetLink");
            resTable.Columns.Add("PubInsInd");

            resTable.Rows.Add("CT 1065/CT 1120SI", "CT1065", "ct_scorp_1120si.pdf", "0");
            return resTable;
        }


        public DataTable GetSTHelpInfo()
        {
            DataTable resTable = new DataTable();
            resTable.Columns.Add("FileName");

            resTable.Rows.Add("400001001");
            resTable.Rows.Add("400001002");
            resTable.Rows.Add("400001003");
            resTable.Rows.Add("400001004");
            resTable.Rows.Add("400001005");
            resTable.Rows.Add("400001006");
            resTable.Rows.Add("400001007");
            resTable.Rows.Add("400001008");
            resTable.Rows.Add("400001009");
            resTable.Rows.Add("400001010");
            resTable.Rows.Add("400001011");
            resTable.Rows.Add("400001012");
            resTable.Rows.Add("400001013");
            resTable.Rows.Add("400001014");
            resTable.Rows.Add("400001015");
            resTable.Rows.Add("400001016");
            resTable.Rows.Add("400001017");
            resTable.Rows.Add("400001018");
            resTable.Rows.Add("400001019");
            resTable.Rows.Add("400001020");
            resTable.Rows.Add("400001021");
            resTable.Rows.Add("400001022");
            resTable.Rows.Add("400001023");
            resTable.Rows.Add("400001024");
            resTable.Rows.Add("400001025");
            resTable.Rows.Add("400001026");

            return resTable;
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    return;
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (!(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))) return;
            var ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
            if (ultraMaskedEdit.ButtonsRight.Count != 1) return;

            var tagUltraMaskedEdit = "";
            var strtblName = "";
            var strfldName = "";
            var striCrntyr = "";
            if (ultraMaskedEdit.ButtonsRight[0].Tag == null) return;
            tagUltraMaskedEdit = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
            var dt = new DataTable("RecForDel");
            dt.Columns.Add("StOverrideID");
            if (!tagUltraMaskedEdit.IndexOf('#').Equals(-1))
            {
                var arrOverRideScrRight = tagUltraMaskedEdit.Split('#');
                strtblName = arrOverRideScrRight[2];
                strfldName = arrOverRideScrRight[3];
                striCrntyr = arrOverRideScrRight[4];
                var ctOverrideTable = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strtblName.Replace("'", "''") + "' & field_name='" + strfldName.Replace("'", "''") + "' & parent_id='" + striCrntyr.Replace("'", "''") + "'");
                if (ctOverrideTable.Rows.Count > 0)
                {
                    dt.Rows.Add(ctOverrideTable.Rows[0]["ct_overrideID"].ToString());

                }
            }

            if (dt.Rows.Count <= 0) return;
            var frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",
                 2);
            frmWarningNew.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd) return;
            {
                for (var i = 0; i < dt.Rows.Count; i++)
                {
                    var ctID = dt.Rows[i]["StOverrideID"].ToString();
                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + ctID.Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtCtScorpCredtPe.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCTScorpParentFrmSchd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCtScorpElecNrIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;


                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCtScorpCredtPe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtScorpCredtPe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTScorpParentFrmSchd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScorpParentFrmSchd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtScorpBuisTaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtScorpBuisTaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtScorpElecNrIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtScorpElecNrIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;

                label98.BackColor = PribeNia.FromArgb_245_244_247;

                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCtScorpOverPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTScorpInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScorpInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScorpPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScorpPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtScorpOverPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtScorpOverPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcOthdedColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcOthdedColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label106.ForeColor = PribeNia.FromArgb_88_18_80;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcSec179DedColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcSec179DedColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcOthincColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcOthincColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcNetsec1231ColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcNetsec1231ColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcNetlongCapColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcNetlongCapColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcNetshortCapColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcNetshortCapColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcRoyaltiesColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcRoyaltiesColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcOrddivColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcOrddivColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcInterIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcInterIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcGurantePayColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcGurantePayColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcOthnetRentColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcOthnetRentColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcRentRealestColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcRentRealestColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchcOrdBusiincColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchcOrdBusiincColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtScorpEstiPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtScorpEstiPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScorpPaymentExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScorpPaymentExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEstiPay.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lblln1.BackColor = PribeNia.FromArgb_245_244_247;
                lblln1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1041DirApprDed.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
