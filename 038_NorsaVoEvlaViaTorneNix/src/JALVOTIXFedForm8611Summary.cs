/*
 * Fills the summary list with every form_8611 row, one line per building showing its ID, its
 * building identification number, and its address joined to its city. OpenRecord replaces this
 * page with the building's screen in the same parent, passing the action and record ID it
 * receives.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 8611: one recapture of low-income housing credit per building (form_8611). Add and
    /// Edit open the building's screen (JALVOTIXFedFrm8611Info), which returns here when saved.
    /// </summary>
    public class JALVOTIXFedForm8611Summary : TorneNixSummaryPage
    {
        public JALVOTIXFedForm8611Summary()
            : base("JALVOTIXFedForm8611Summary", "Form 8611 (Recapture of Low-Income Housing Credit)", "form_8611",
                new[] { "ID", "Building identification number", "Address of the building" }, new[] { 0, 200, 320 })
        {
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clearing the list first lets the load run again without repeating rows.
            lvwSummary.Items.Clear();
            DataTable dt8611 = XMLConnect.XMLQuery("select form_8611ID,f8611_build_bin,f8611_build_address,f8611_build_city from form_8611");
            for (int i = 0; i < dt8611.Rows.Count; i++)
            {
                // Trim drops the joining space when the address or the city is empty, so an empty
                // address with a city shows only the city.
                lvwSummary.Items.Add(new ListViewItem(new[] { dt8611.Rows[i]["form_8611ID"].ToString(), dt8611.Rows[i]["f8611_build_bin"].ToString(),
                    (dt8611.Rows[i]["f8611_build_address"].ToString() + " " + dt8611.Rows[i]["f8611_build_city"].ToString()).Trim() }));
            }
        }

        protected override void OpenRecord(string strAction, decimal decRecordID)
        {
            JALVOTIXFedFrm8611Info objInfo = new JALVOTIXFedFrm8611Info(strAction, decRecordID);
            objInfo.Dock = DockStyle.Top;
            // The new screen is added before this one is disposed, so the parent always holds a
            // page, and this control must not be used after Dispose.
            this.Parent.Controls.Add(objInfo);
            this.Parent.Controls[this.Name].Dispose();
        }
    }
}
