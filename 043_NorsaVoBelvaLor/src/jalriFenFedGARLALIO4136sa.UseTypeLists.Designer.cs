namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedGARLALIO4136sa
    {
        private void InitializeControls()
        {
            string[] data;
            this.cboPart1Line1Ca.Items.Add("");
            data = new string[7]{
                "In a boat engaged in commercial finishing",
                "In certain intercity and local buses",
                "In a bus transporting students and employees of schools",
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                "In an aircraft or vehicle owned by an aircraft museum"
            };
            for (int _count = 0 ; _count < data.Length ; _count++ )
            {
                this.cboPart1Line1Ca.Items.Add(data[_count]);
            }
            data = new string[8]{
                "On a farm for farming purposes",
                "Off-highway business use",
                "In foreign trade",
                "Certain helicopter and fixed-wing aircraft uses",
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                "In an aircraft or vehicle owned by an aircraft museum"
            };
            this.cboPart2Line2Ba.Items.Add("");
            for (int _count = 0; _count < data.Length; _count++)
            {
                this.cboPart2Line2Ba.Items.Add(data[_count]);
            }
            data = new string[8]{
                "Off-highway business use",
                "In a qualified local bus",
                "In a bus transporting students and employees of schools",
                "For diesel fuel and kerosene",
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                "In an aircraft or vehicle owned by an aircraft museum"
            };
            this.cboPart3Line3Aa.Items.Add("");
            for (int _count = 0; _count < data.Length; _count++)
            {
                this.cboPart3Line3Aa.Items.Add(data[_count]);
            }
            data = new string[8]{
                "Off-highway business use",
                "In a qualified local bus",
                "In a bus transporting students and employees of schools",
                "For diesel fuel and kerosene",
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                "In an aircraft or vehicle owned by an aircraft museum"
            };
            this.cboPart4Line4Aa.Items.Add("");
            for (int _count = 0; _count < data.Length; _count++)
            {
                this.cboPart4Line4Aa.Items.Add(data[_count]);
            }
            this.cboPart4Line4Ea.Items.Add("");
            this.cboPart4Line4Fa.Items.Add("");
            this.cboPart4Line4Ea.Items.Add("Off-highway business use");
            this.cboPart4Line4Fa.Items.Add("Off-highway business use");
            this.cboPart4Line4Ea.Items.Add("For diesel fuel and kerosene");
            this.cboPart4Line4Fa.Items.Add("For diesel fuel and kerosene");
            data = new string[7]{
                "On a farm for farming purposes",                
                "In foreign trade",
                "Certain helicopter and fixed-wing aircraft uses",                
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "In an aircraft or vehicle owned by an aircraft museum",
                "In military aircraft"
            };
            this.cboPart5Line5Ca.Items.Add("");
            this.cboPart5Line5Da.Items.Add("");
            for (int _count = 0; _count < data.Length; _count++)
            {
                this.cboPart5Line5Ca.Items.Add(data[_count]);
                this.cboPart5Line5Da.Items.Add(data[_count]);
            }
            data = new string[8]{
                "On a farm for farming purposes",
                "In foreign trade",
                "Certain helicopter and fixed-wing aircraft uses",
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                "In an aircraft or vehicle owned by an aircraft museum",
                "In military aircraft"
            };
            this.cboPart8Line8Da.Items.Add("");
            this.cboPart8Line8Ea.Items.Add("");
            for (int _count = 0; _count < data.Length; _count++)
            {
                this.cboPart8Line8Da.Items.Add(data[_count]);
                this.cboPart8Line8Ea.Items.Add(data[_count]);
            }
            this.lblPart8Line8Ac.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Use in commercial aviation (other than foreign trade) taxed at $.219. ");
            data = new string[10]{
                "On a farm for farming purposes",
                "Off-highway business use",
                "In a boat engaged in commercial fishing",
                "In certain intercity and local buses",
                "In a qualified local bus",
                "In a bus transporting students and employees of schools",
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                "In an aircraft or vehicle owned by an aircraft museum"
            };
            this.cboPart11Line11Aa.Items.Add("");
            this.cboPart11Line11Ba.Items.Add("");
            this.cboPart11Line11Ca.Items.Add("");
            this.cboPart11Line11Da.Items.Add("");
            this.cboPart11Line11Ea.Items.Add("");
            this.cboPart11Line11Fa.Items.Add("");
            this.cboPart11Line11Ga.Items.Add("");
            this.cboPart11Line11Ha.Items.Add("");
            for (int _count = 0; _count < data.Length; _count++)
            {
                this.cboPart11Line11Aa.Items.Add(data[_count]);
                this.cboPart11Line11Ba.Items.Add(data[_count]);
                this.cboPart11Line11Ca.Items.Add(data[_count]);
                this.cboPart11Line11Da.Items.Add(data[_count]);
                this.cboPart11Line11Ea.Items.Add(data[_count]);
                this.cboPart11Line11Fa.Items.Add(data[_count]);
                this.cboPart11Line11Ga.Items.Add(data[_count]);
                this.cboPart11Line11Ha.Items.Add(data[_count]);
            }
            data = new string[10]{
                "On a farm for farming purposes",
                "Off-highway business use",
                "In certain intercity and local buses",
                "In a qualified local bus",
                "In a bus transporting students and employees of schools",
                "For diesel fuel and kerosene (other than kerosene used in aviation)",
                "Exclusive use by a qualified blood collector organization",
                "Exclusive use by a nonprofit educational organization",
                "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                "In an aircraft or vehicle owned by an aircraft museum"
            };
            this.cboPart14Line14Aa.Items.Add("");
            for (int _count = 0; _count < data.Length; _count++)
            {
                this.cboPart14Line14Aa.Items.Add(data[_count]);
            }
        }
    }
}
