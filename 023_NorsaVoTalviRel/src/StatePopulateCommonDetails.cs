/*
 * Holds thirteen summary amounts for one state and writes them into that state's row of
 * ind_state_details. UpdateStateDetails takes the abbreviation, inserts a row when none exists,
 * then sets every amount column in a single update keyed by state.
 */
using System;
using System.Text;
using System.Data;

namespace NorsaVo.TalviRel
{
    public class StatePopulateCommonDetails
    {
		public double isd_agi;        
		public double isd_tot_ded;        
		public double isd_tot_crdt;        
		public double isd_tax;        
		public double isd_penalty;        
		public double isd_refund;        
		public double isd_elrevan_owe;        
		public double isd_edu_crdt;        
		public double isd_elderly_crdt;        
		public double isd_child_tax_crdt;        
		public double isd_earned_inc_crdt;        
		public double isd_foreign_tax_crdt;        
		public double isd_child_dep_care_crdt;        
		public String state_abbr = "";

        /// <summary>
        /// All amounts start at 0.00 and the abbreviation starts empty; only UpdateStateDetails
        /// sets the abbreviation, so callers set the amounts first and then pass the state there.
        /// </summary>
        public StatePopulateCommonDetails()
        {
            this.state_abbr = "";

		    this.isd_agi = 0.00;

		    this.isd_tot_ded = 0.00;

		    this.isd_tot_crdt = 0.00;

		    this.isd_tax = 0.00;

		    this.isd_penalty = 0.00;

		    this.isd_refund = 0.00;

		    this.isd_elrevan_owe = 0.00;

		    this.isd_edu_crdt = 0.00;

		    this.isd_elderly_crdt = 0.00;

		    this.isd_child_tax_crdt = 0.00;

		    this.isd_earned_inc_crdt = 0.00;

		    this.isd_foreign_tax_crdt = 0.00;

		    this.isd_child_dep_care_crdt = 0.00;
        }

        /// <summary>
        /// The abbreviation passed in replaces state_abbr before any query, so one object can be
        /// written to several states in turn, each getting the same amounts.
        /// </summary>
        public void UpdateStateDetails(String mstateabbr)
        {
            this.state_abbr = mstateabbr;
            DataTable dtTable = new DataTable();
            dtTable = XMLFormConnect.XMLQuery("select ind_state_detailsID" +
            " from ind_state_details where state='" + this.state_abbr + "'");
            // With no existing row, an insert keyed by the state is issued so that the update
            // below has a row to match.
            if (dtTable.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_details where state='" +
              this.state_abbr + "'");
            }

            System.Text.StringBuilder strUpdate;
            strUpdate = new System.Text.StringBuilder(100);
            // Each isd_ field is written, as quoted text, to the state_ column with the same
            // suffix.
            strUpdate.Append("update ind_state_details set ");
            strUpdate.Append(" state_agi='" + this.isd_agi + "'");
            strUpdate.Append(",state_tot_ded='" + this.isd_tot_ded + "'");
            strUpdate.Append(",state_tot_crdt='" + this.isd_tot_crdt + "'");
            strUpdate.Append(",state_tax='" + this.isd_tax + "'");
            strUpdate.Append(",state_penalty='" + this.isd_penalty + "'");
            strUpdate.Append(",state_refund='" + this.isd_refund + "'");
            strUpdate.Append(",state_elrevan_owe='" + this.isd_elrevan_owe + "'");
            strUpdate.Append(",state_edu_crdt='" + this.isd_edu_crdt + "'");
            strUpdate.Append(",state_elderly_crdt='" + this.isd_elderly_crdt + "'");
            strUpdate.Append(",state_child_tax_crdt='" + this.isd_child_tax_crdt + "'");
            strUpdate.Append(",state_earned_inc_crdt='" + this.isd_earned_inc_crdt + "'");
            strUpdate.Append(",state_foreign_tax_crdt='" + this.isd_foreign_tax_crdt + "'");
            strUpdate.Append(",state_child_dep_care_crdt='" + this.isd_child_dep_care_crdt + "'");
            strUpdate.Append(" where state='" + this.state_abbr + "'");
            XMLFormConnect.XMLQuery(strUpdate.ToString());
        }
    }
}
