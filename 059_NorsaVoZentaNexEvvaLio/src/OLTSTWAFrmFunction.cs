using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WA
{
    /// <summary>
    /// What the WA screens ask of the WA control that hosts them: a recalculation after a save,
    /// and an empty screen before their stored values are shown again.
    /// </summary>
    public class OLTSTWAFrmFunction
    {
        /// <summary>
        /// Moves the WA control's refund meter label, whose move recalculates the return; the
        /// screen sits seven levels below the control.
        /// </summary>
        public static void CalculateRefundMeter(UserControl WAUsrCntrl)
        {
            WAUsrCntrl.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Empties the inputs of a screen, in its group boxes and panels too; option sets lose
        /// their choice. Labels are left alone.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                if (cntrl is Infragistics.Win.UltraWinEditors.UltraOptionSet)
                    ((Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl).CheckedIndex = -1;
                else if (cntrl is CheckBox)
                    ((CheckBox)cntrl).Checked = false;
                else if (cntrl is Infragistics.Win.UltraWinEditors.EditorButtonControlBase || cntrl is TextBoxBase)
                    cntrl.Text = "";
                else if (cntrl is Panel || cntrl is GroupBox)
                    ClearInputScreen(cntrl);
            }
        }

        /// <summary>
        /// The related PDFs of a written screen: the WFTC application under the screen's key, or
        /// none where strPdfKey is empty.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string strPdfKey)
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            if (strPdfKey != "")
                dtPDFInfo.Rows.Add(new object[] { "WA WFTC", strPdfKey, "wa_wftc_form14.pdf", "0" });
            return dtPDFInfo;
        }
    }
}
