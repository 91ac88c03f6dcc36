namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One vehicle of Form 4562 Part V, kept in frm4562_vehicle with its Form 4562, as the
    /// form's vehicle summary lists it.
    /// </summary>
    public class jalriFenFedIncF4562VehicleInfo : jalriFenFedRecordEntry
    {
        public jalriFenFedIncF4562VehicleInfo(string strAction, int intRecordID, int intParentID)
            : base("Form 4562 - Vehicle Information", "frm4562_vehicle", strAction, intRecordID, new string[] { "main_frm4562_id", intParentID.ToString() },
                   new string[] { "vech_descrip", "Description of vehicle", "T", "vehicle_exp_elrevan", "Vehicle expenses", "A",
                                  "busi_invest_mile_bef", "Business/investment miles", "N", "frm4562_parking_fee_toll", "Parking fees and tolls", "A" })
        {
        }
    }
}
