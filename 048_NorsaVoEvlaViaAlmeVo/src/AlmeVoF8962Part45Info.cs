using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 8962, Part IV: the allocations of a policy shared with another tax family
    /// (f8962_shr_ply_alloc), entered through frmAlmeVoF8962SPAinfo.
    /// </summary>
    public class AlmeVoF8962Part45Info : AlmeVoPage
    {
        private readonly ListView lvwF8962ShrPlyAlloc;

        public AlmeVoF8962Part45Info() : base("AlmeVoF8962Part45Info", "Form 8962 - Part IV Allocation of Policy Amounts")
        {
            lvwF8962ShrPlyAlloc = objInputs.AddRecordList("lvwF8962ShrPlyAlloc", "Shared policy allocations", new string[] { "Policy number", "SSN", "Start month", "Stop month" },
                delegate { OpenAllocation("ADD", 0); },
                delegate { if (lvwF8962ShrPlyAlloc.SelectedItems.Count == 1) { OpenAllocation("EDIT", Convert.ToDecimal(lvwF8962ShrPlyAlloc.SelectedItems[0].Text)); } },
                new EventHandler(cmdDelete_Click));
            AddBackButton();
            ReloadAllocations();
        }

        private void OpenAllocation(string strAction, decimal decRecordID)
        {
            frmAlmeVoF8962SPAinfo frmAllocation = new frmAlmeVoF8962SPAinfo(strAction, decRecordID);
            frmAllocation.ShowDialog();
            ReloadAllocations();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwF8962ShrPlyAlloc.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from f8962_shr_ply_alloc where f8962_shr_ply_allocID='" + BraneNo.FormatInt(lvwF8962ShrPlyAlloc.SelectedItems[0].Text) + "'");
                    ReloadAllocations();
                }
            }
        }

        private void ReloadAllocations()
        {
            lvwF8962ShrPlyAlloc.Items.Clear();
            DataTable dt = XMLConnect.XMLQuery("select f8962_shr_ply_allocID,f8962_policy_num,f8962_SSN,f8962_start_mnt_num,f8962_stop_mnt_num from f8962_shr_ply_alloc");
            foreach (DataRow drAllocation in dt.Rows)
            {
                lvwF8962ShrPlyAlloc.Items.Add(new ListViewItem(new string[] { drAllocation["f8962_shr_ply_allocID"].ToString(), drAllocation["f8962_policy_num"].ToString(),
                    drAllocation["f8962_SSN"].ToString(), drAllocation["f8962_start_mnt_num"].ToString(), drAllocation["f8962_stop_mnt_num"].ToString() }));
            }
        }
    }
}
