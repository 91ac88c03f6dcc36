/*
 * Gathers details about the workstation (operating system, BIOS, signed-in user, a device ID,
 * local IP, processor, memory and drives) from WMI, shell commands, a performance counter and
 * DriveInfo, then records them in SQL mode. It compares each value with the device rows already
 * stored for the current master and user IDs, and inserts new rows when anything differs. The
 * other methods read status text files and an encrypted setup file to decide on modal warnings
 * about a failed backup or a stalled ProInfoDownloader process. They also prompt a password change
 * when the prep record is flagged, and show the survey until a survey row exists.
 * XMLConnect.gstrFileName is shared state that some methods repoint for one query and then
 * restore.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Management;
using JALVOTIXEncryptionDecryption;
using System.Data.OleDb;
using System.IO;
using System.ServiceModel;
using System.Net;
using System.Xml;
using JALVOTIXDump;
using System.Net.NetworkInformation;
using System.Text;
using System.IO;
using NorsaVo.TalviRel;
using Microsoft.Win32;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHome : System.Windows.Forms.UserControl
    {
        #region "General function"

        /// <summary>
        /// Doubles every single quote so the value fits inside a '...' SQL literal; for example
        /// it's becomes it''s. Convert.ToString turns a null object into an empty string, so a null
        /// value is written as '' instead of throwing.
        /// </summary>
        private static string EscapeSqlText(object objValue)
        {
            return Convert.ToString(objValue).Replace("'", "''");
        }

        /// <summary>
        /// Does nothing unless the software mode is SQL. Each WMI section has its own try block, so
        /// a failure there is logged and leaves only that section's strings empty while later
        /// sections still run. A failure outside those blocks, such as the host address lookup,
        /// goes to the outer catch and skips all the database checks and inserts.
        /// </summary>
        private void LoadTrackMachineValues()
        {
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Every collected value starts as an empty string, so a missing WMI property or a
                // failed query is stored and compared as '' rather than null.
                string OperatingSystem = "";
                string OSArchitecture = "";
                string VersionOS = "";
                string BuildNumber = "";
                string ServicePack = "";
                string LastBootUpTime = "";
                string ComputerName = "";
                string ComputerDescription = "";
                string BIOSVersion = "";
                string SerialNumber = "";
                string SystemUsername = "";
                string DeviceId = "";

                string localip = "";
                string remoteip = "";
                string CPUName = "";
                string CPUClock = "";
                string CPUDescription = "";
                string CPURamUsage = "";
                string TotalPhysicalMemory = "";
                string UsedPhysicalMemory = "";
                string UsedPhyMemoryPer = "";
                string FreePhysicalMemory = "";
                string FreePhyMemoryPer = "";
                string TotalVirtualMemory = "";
                string UsedVirtualMemory = "";
                string UsedVirMemoryPer = "";
                string FreeVirtualMemory = "";
                string FreeVirMemoryPer = "";
                string NoOfDrives = "";
                string DrivesVolume = "";
                StringBuilder stringBuilder = new StringBuilder(string.Empty);
                try
                {
                    // If the query returns more than one instance, each pass of the loop
                    // overwrites the same variables, so the last instance's values are the ones
                    // kept.
                    ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_OperatingSystem");
                    try
                    {
                        foreach (ManagementObject queryObj in searcher.Get())
                        {
                            stringBuilder.AppendFormat("System Information \n \n");
                            if (queryObj["Caption"] != null)
                            {
                                OperatingSystem = queryObj["Caption"].ToString();
                            }
                            if (queryObj["OSArchitecture"] != null)
                            {
                                OSArchitecture = queryObj["OSArchitecture"].ToString();
                            }
                            if (queryObj["Version"] != null)
                            {
                                VersionOS = queryObj["Version"].ToString();
                            }
                            if (queryObj["BuildNumber"] != null)
                            {
                                BuildNumber = queryObj["BuildNumber"].ToString();
                            }
                            // A service pack level of 0 is treated as no service pack and leaves
                            // ServicePack empty.
                            if (queryObj["ServicePackMajorVersion"] != null && queryObj["ServicePackMajorVersion"].ToString() != "0")
                            {
                                ServicePack = queryObj["ServicePackMajorVersion"].ToString();
                            }
                            if (queryObj["LastBootUpTime"] != null)
                            {
                                // WMI returns this value in the form yyyyMMddHHmmss followed by
                                // fractions and an offset. The substrings turn it into "yyyy - MM
                                // - dd   HH:mm:ss" and drop the fraction and offset. A string
                                // shorter than 14 characters throws here, which lands in the catch
                                // below and leaves CSName and Description unread.
                                LastBootUpTime = queryObj["LastBootUpTime"].ToString().Substring(0, 4) + " - " + queryObj["LastBootUpTime"].ToString().Substring(4, 2) + " - " + queryObj["LastBootUpTime"].ToString().Substring(6, 2) + "   " + queryObj["LastBootUpTime"].ToString().Substring(8, 2) + ":" + queryObj["LastBootUpTime"].ToString().Substring(10, 2) + ":" + queryObj["LastBootUpTime"].ToString().Substring(12, 2);
                            }
                            if (queryObj["CSName"] != null)
                            {
                                ComputerName = queryObj["CSName"].ToString();
                            }
                            if (queryObj["Description"] != null)
                            {
                                ComputerDescription = queryObj["Description"].ToString();
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Only the stack trace is logged, under a label that names which query
                        // failed, so the same control name can carry several distinct entries.
                        BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - OperatingSystem", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    try
                    {
                        //bios details
                        ManagementObjectSearcher searcher1 = new ManagementObjectSearcher("select * from Win32_BIOS");
                        // BIOSVersion and SerialNumber feed two of the seven match checks against
                        // stored device rows further down.
                        foreach (ManagementObject queryObj1 in searcher1.Get())
                        {
                            if (queryObj1["Version"] != null)
                            {
                                BIOSVersion = queryObj1["Version"].ToString();
                            }
                            if (queryObj1["SerialNumber"] != null)
                            {
                                SerialNumber = queryObj1["SerialNumber"].ToString();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - BIOS", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    try
                    {
                        //username
                        ManagementObjectSearcher searcher2 = new ManagementObjectSearcher("select * from Win32_ComputerSystem");
                        // SystemUsername is left empty when the property is null; an empty name is
                        // still compared and stored as ''.
                        foreach (ManagementObject queryObj2 in searcher2.Get())
                        {
                            if (queryObj2["UserName"] != null)
                            {
                                SystemUsername = queryObj2["UserName"].ToString();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - ComputerSystem", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    string DeviceIDInfo = "";
                    try
                    {
                        string strUUID = "";
                        string hddserialno = "";
                        //DeviceID
                        strUUID = ExecuteCommandSync("wmic csproduct get UUID");
                        hddserialno = ExecuteCommandSync("wmic path win32_physicalmedia where tag='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]");
                        // Both outputs must be non-empty. Otherwise DeviceIDInfo and DeviceId both
                        // stay empty, and that empty value is what gets matched and inserted.
                        if (strUUID != "" && hddserialno != "")
                        {
                            DeviceIDInfo = strUUID + hddserialno;
                            // The joined text is replaced by the result of
                            // SHA1HashStringForUTF8String, and that same string is later written
                            // to both office_details.deviceId and device_info.DeviceId.
                            DeviceIDInfo = SHA1HashStringForUTF8String(DeviceIDInfo);
                            DeviceId = DeviceIDInfo;
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - UUID", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    stringBuilder.AppendFormat("\nDevice screen            " + Screen.PrimaryScreen.Bounds.Width.ToString() + " X " + Screen.PrimaryScreen.Bounds.Height.ToString());

                    // Only the first address the resolver lists for the host name is kept. This
                    // call sits outside any inner try block, so an empty address list or a lookup
                    // failure throws to the outer catch and no rows are checked or written.
                    string ipString = Dns.GetHostByName(Dns.GetHostName()).AddressList[0].ToString();
                    localip = ipString;
                    System.Management.ManagementObjectSearcher searcher3;

                    stringBuilder.AppendFormat("\n\nCPU Information");

                    try
                    {
                        //cpu info 
                        searcher3 = new ManagementObjectSearcher("select * from Win32_processor");
                        // On a machine with several processor instances, each pass overwrites the
                        // previous values, so the last instance is the one recorded.
                        foreach (ManagementObject queryObj3 in searcher3.Get())
                        {
                            if (queryObj3["Name"] != null)
                            {
                                CPUName = queryObj3["Name"].ToString();
                            }
                            if (queryObj3["MaxClockSpeed"] != null)
                            {
                                // MaxClockSpeed is a number of MHz, so a reading of 3600 is stored
                                // as "3600 MHz".
                                CPUClock = queryObj3["MaxClockSpeed"].ToString() + " MHz";
                            }
                            if (queryObj3["Caption"] != null)
                            {
                                CPUDescription = queryObj3["Caption"].ToString();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - processor", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    //memory info
                    try
                    {
                        // cpu is a class field, configured here for the "_Total" instance of "%
                        // Processor Time" before getCurrentCpuUsage is called. A percent sign is
                        // appended to the result. Because the memory query shares this try block,
                        // a counter failure also leaves every memory value empty.
                        cpu = new PerformanceCounter();
                        cpu.CategoryName = "Processor";
                        cpu.CounterName = "% Processor Time";
                        cpu.InstanceName = "_Total";
                        CPURamUsage = getCurrentCpuUsage() + " %";

                        stringBuilder.AppendFormat("\nMemory Information \n");

                        System.Management.ManagementObjectSearcher searcher4 = new System.Management.ManagementObjectSearcher(new ObjectQuery("SELECT * FROM Win32_OperatingSystem"));
                        foreach (ManagementObject mo in searcher4.Get())
                        {
                            // The WMI memory sizes are in kilobytes, and dividing by 1048576 (1024
                            // × 1024) gives gigabytes rounded to two places. For example, 16777216
                            // KB gives 16 and 4194304 KB free gives 4.
                            double total = System.Convert.ToDouble(mo["TotalVisibleMemorySize"].ToString());
                            total = total / 1048576;
                            total = Math.Round(total, 2);

                            double free = System.Convert.ToDouble(mo["FreePhysicalMemory"].ToString());
                            free = free / 1048576;
                            free = Math.Round(free, 2);

                            double vtotal = System.Convert.ToDouble(mo["TotalVirtualMemorySize"].ToString());
                            vtotal = vtotal / 1048576;
                            vtotal = Math.Round(vtotal, 2);

                            double vfree = System.Convert.ToDouble(mo["FreeVirtualMemory"].ToString());
                            vfree = vfree / 1048576;
                            vfree = Math.Round(vfree, 2);

                            // Percentages are taken from the rounded gigabyte values. With total
                            // 16 and free 4, perc = round(400 / 16) = 25, so free is stored as "25
                            // %" and used as "75 %". The used and free percentages always add up
                            // to 100.
                            int perc = (int)Math.Round((100.0 * free) / total);
                            int vperc = (int)Math.Round((100.0 * vfree) / vtotal);

                            TotalPhysicalMemory = total.ToString();
                            // Used memory is total minus free, both already rounded. The figures
                            // are stored as plain numbers without units, while the percentages
                            // carry " %".
                            UsedPhysicalMemory = (total - free).ToString();
                            UsedPhyMemoryPer = (100 - perc).ToString() + " %";
                            FreePhysicalMemory = free.ToString();
                            FreePhyMemoryPer = perc.ToString() + " %";
                            TotalVirtualMemory = vtotal.ToString();
                            UsedVirtualMemory = (vtotal - vfree).ToString();
                            UsedVirMemoryPer = (100 - vperc).ToString() + " %";
                            FreeVirtualMemory = vfree.ToString();
                            FreeVirMemoryPer = vperc.ToString() + " %";
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - OperatingSystem Memory", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    try
                    {
                        //drive info   
                        stringBuilder.AppendFormat("\n\nDisk Drives \n");
                        // Drive figures are joined into one string, DrivesVolume, with the count
                        // of ready drives stored separately in NoOfDrives.
                        DriveInfo[] drives = DriveInfo.GetDrives();
                        string DrivesInfo = "";
                        int NoOfDrive = 0;
                        foreach (DriveInfo drive in drives)
                        {
                            // Drives that report not ready, such as an empty removable drive, are
                            // neither counted nor described.
                            if (drive.IsReady == true)
                            {
                                NoOfDrive += 1;
                                // NoOfDrive is incremented before this test, so the test always
                                // passes. Every entry, including the first, is therefore preceded
                                // by " [:SPACE:] ".
                                if (NoOfDrive != 0)
                                {
                                    DrivesInfo += " [:SPACE:] ";
                                }
                                DrivesInfo = DrivesInfo + drive.Name + "#";
                                DrivesInfo = DrivesInfo + drive.VolumeLabel + "#";
                                DrivesInfo = DrivesInfo + drive.DriveFormat + "#";
                                // The division runs on long values before the cast, so gigabytes
                                // are truncated to whole numbers. For example, 500000000000 bytes
                                // / 1024 / 1024 / 1024 is about 465.66 and is stored as 465.
                                DrivesInfo = DrivesInfo + ((Double)(drive.AvailableFreeSpace / 1024 / 1024 / 1024)).ToString() + "#";
                                DrivesInfo = DrivesInfo + ((Double)(drive.TotalFreeSpace / 1024 / 1024 / 1024)).ToString() + "#";
                                // Each ready drive adds " [:SPACE:]
                                // Name#Label#Format#AvailableGB#FreeGB#TotalGB", for example "
                                // [:SPACE:] C:\#System#NTFS#120#120#465". An empty volume label
                                // leaves two # characters side by side.
                                DrivesInfo = DrivesInfo + ((Double)(drive.TotalSize / 1024 / 1024 / 1024)).ToString();
                            }
                        }

                        NoOfDrives = NoOfDrive.ToString();
                        DrivesVolume = DrivesInfo.ToString();

                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - Drives", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // InfoVarification becomes true when any one of the seven attributes below
                        // has no stored row with the same value for this master and user. For
                        // example, a changed BIOS version with everything else unchanged still
                        // sets it. Each check is independent, so they can run in any order.
                        Boolean InfoVarification = false;
                        // Every check is scoped to gstrPROMasterID and gstrPROUserID. An attribute
                        // collected as empty matches only a stored empty value.
                        string stInfoVarification = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and BIOSVersion='" + EscapeSqlText(BIOSVersion) + "'";
                        DataTable odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count == 0)
                        {
                            InfoVarification = true;
                        }
                        stInfoVarification = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and SerialNumber='" + EscapeSqlText(SerialNumber) + "'";
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count == 0)
                        {
                            InfoVarification = true;
                        }
                        stInfoVarification = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and UserName='" + EscapeSqlText(SystemUsername) + "'";
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count == 0)
                        {
                            InfoVarification = true;
                        }
                        stInfoVarification = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and LocalIP='" + EscapeSqlText(localip) + "'";
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count == 0)
                        {
                            InfoVarification = true;
                        }
                        stInfoVarification = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and DeviceId='" + EscapeSqlText(DeviceId) + "'";
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count == 0)
                        {
                            InfoVarification = true;
                        }
                        stInfoVarification = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and CPUName='" + EscapeSqlText(CPUName) + "'";
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count == 0)
                        {
                            InfoVarification = true;
                        }
                        stInfoVarification = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and OperatingSystem='" + EscapeSqlText(OperatingSystem) + "'";
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count == 0)
                        {
                            InfoVarification = true;
                        }
                        //ELLAFEN_office_detailsID
                        stInfoVarification = "select ELLAFEN_office_detailsID from ELLAFEN_office_details where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and localip=''";
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        if (odtInfoVarification.Rows.Count > 0)
                        {
                            for (int irows = 0; irows < odtInfoVarification.Rows.Count; irows++)
                            {
                                string ELLAFEN_office_detailsID = odtInfoVarification.Rows[irows]["ELLAFEN_office_detailsID"].ToString().Trim();
                                // The update is skipped when the lookup produced no IP, so an
                                // empty localip is never rewritten with another empty value.
                                if (ELLAFEN_office_detailsID != "" && localip != "")
                                {
                                    objDBConnect.OLTDBQuery("update ELLAFEN_office_details set localip='" + EscapeSqlText(localip) + "',Communicate_ind='0' where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "' and ELLAFEN_office_detailsID='" + EscapeSqlText(ELLAFEN_office_detailsID) + "'");
                                }
                            }
                        }
                        //check data is existing or not in ELLAFEN_office_details
                        stInfoVarification = "select ELLAFEN_office_detailsID from ELLAFEN_office_details where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "'";
                        // This count decides between inserting and refreshing, and it is taken
                        // after the localip updates above, which do not change the number of rows.
                        odtInfoVarification = objDBConnect.OLTDBQuery(stInfoVarification);
                        // A new pair of rows (office details and device info) is inserted when no
                        // office_details row exists yet, or when any attribute check found no
                        // match. The method never deletes older rows, so each differing set of
                        // values adds another pair.
                        if (odtInfoVarification.Rows.Count == 0 || InfoVarification)
                        {
                            stInfoVarification = "insert into ELLAFEN_office_details (ELLAFEN_masterID,ELLAFEN_userID,localip,remoteip,gatewayip,deviceId) values ";
                            // The gateway address is looked up fresh at insert time through
                            // GetwayAddress, and it is stored as an empty string when no gateway
                            // is found.
                            stInfoVarification = stInfoVarification + "('" + EscapeSqlText(BraneNo.gstrPROMasterID) + "','" + EscapeSqlText(BraneNo.gstrPROUserID) + "','" + EscapeSqlText(localip) + "','" + EscapeSqlText(remoteip) + "','" + EscapeSqlText(GetwayAddress()) + "','" + EscapeSqlText(DeviceIDInfo) + "')";
                            objDBConnect.OLTDBQuery(stInfoVarification);

                            stInfoVarification = "insert into ELLAFEN_office_device_info (ELLAFEN_masterID,ELLAFEN_userID,OperatingSystem,OSArchitecture,VersionOS,BuildNumber,ServicePack,LastBootUpTime,ComputerName,ComputerDescription,BIOSVersion,SerialNumber,UserName,DeviceId,LocalIP,RouteIp,CPUName,CPUClock,CPUDescription,CPURamUsage,TotalPhysicalMemory,UsedPhysicalMemory,UsedPhyMemoryPer,FreePhysicalMemory,FreePhyMemoryPer,TotalVirtualMemory,UsedVirtualMemory,UsedVirMemoryPer,FreeVirtualMemory,FreeVirMemoryPer,NoOfDrives,DrivesVolume) values ";
                            // The values must stay in the same order as the 32 columns listed
                            // above; adding or moving a column means changing both lists together.
                            stInfoVarification = stInfoVarification + "('" + EscapeSqlText(BraneNo.gstrPROMasterID) + "','" + EscapeSqlText(BraneNo.gstrPROUserID) + "','" + EscapeSqlText(OperatingSystem) + "','" + EscapeSqlText(OSArchitecture) + "','" + EscapeSqlText(VersionOS) + "','" + EscapeSqlText(BuildNumber) + "','" + EscapeSqlText(ServicePack) + "','" + EscapeSqlText(LastBootUpTime) + "','" + EscapeSqlText(ComputerName) + "','" + EscapeSqlText(ComputerDescription) + "','" + EscapeSqlText(BIOSVersion) + "','" + EscapeSqlText(SerialNumber) + "','" + EscapeSqlText(SystemUsername) + "','" + EscapeSqlText(DeviceId) + "','" + EscapeSqlText(localip) + "','" + EscapeSqlText(remoteip) + "','" + EscapeSqlText(CPUName) + "','" + EscapeSqlText(CPUClock) + "','" + EscapeSqlText(CPUDescription) + "','" + EscapeSqlText(CPURamUsage) + "','" + EscapeSqlText(TotalPhysicalMemory) + "','" + EscapeSqlText(UsedPhysicalMemory) + "','" + EscapeSqlText(UsedPhyMemoryPer) + "','" + EscapeSqlText(FreePhysicalMemory) + "','" + EscapeSqlText(FreePhyMemoryPer) + "','" + EscapeSqlText(TotalVirtualMemory) + "','" + EscapeSqlText(UsedVirtualMemory) + "','" + EscapeSqlText(UsedVirMemoryPer) + "','" + EscapeSqlText(FreeVirtualMemory) + "','" + EscapeSqlText(FreeVirMemoryPer) + "','" + EscapeSqlText(NoOfDrives) + "','" + EscapeSqlText(DrivesVolume) + "')";
                            objDBConnect.OLTDBQuery(stInfoVarification);
                        }
                        else if (odtInfoVarification.Rows.Count > 0)
                        {
                            // lastbackupdate is set to DateTime.Now.ToString(), so the stored text
                            // follows the current culture's date and time format.
                            objDBConnect.OLTDBQuery("update ELLAFEN_office_details set lastbackupdate='" + System.DateTime.Now.ToString() + "' where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserID) + "'");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures outside the per-section blocks are logged with the full exception
                    // text under the fixed name "PROHOME" instead of gstrControlName.
                    BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION", "PROHOME", ex.ToString());
                }
            }
        }

        /// <summary>
        /// Walks every network interface and returns the address of the last gateway found, so with
        /// several adapters the one enumerated last wins. It returns an empty string when no
        /// interface reports a gateway.
        /// </summary>
        private string GetwayAddress()
        {
            string sGetwayAddress = "";
            foreach (NetworkInterface n in NetworkInterface.GetAllNetworkInterfaces())
            {
                GatewayIPAddressInformationCollection addresses = n.GetIPProperties().GatewayAddresses;
                if (addresses.Count > 0)
                {
                    // The adapter description is only written to standard output; nothing else in
                    // this method uses it.
                    Console.WriteLine(n.Description);
                    foreach (GatewayIPAddressInformation address in addresses)
                        sGetwayAddress = address.Address.ToString();
                }
            }
            return sGetwayAddress;
        }

        /// <summary>
        /// Checks whether the preparer record is flagged for a password change
        /// (prepLoginpwdUpdInd='1'). If it is, the method opens the change-account dialog and
        /// clears the login fields afterwards. blnLoadControls records which branch ran, true when
        /// the dialog was shown.
        /// </summary>
        void fnChangePrepPassword()
        {
            DataTable dtChangePwdInfoCount = new DataTable();
            // XMLConnect.gstrFileName is shared with other XML queries, so it is saved here and
            // restored right after the query, before any dialog opens. The swap happens in both
            // modes, even though only the XML branch reads it.
            string strPROXmlFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the ELLAFEN_userID filter is compared with gstrPROUserXmlFileName,
                // not gstrPROUserID.
                dtChangePwdInfoCount = objDBConnect.OLTDBQuery("select * from ELLAFEN_prep_info where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserXmlFileName) + "' and prepLoginpwdUpdInd='1'");
            }
            else
            {
                // In XML mode the query filters only on the update flag and relies on the prep
                // file selected above.
                dtChangePwdInfoCount = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where prepLoginpwdUpdInd='1'");
            }
            XMLConnect.gstrFileName = strPROXmlFilename;
            if (dtChangePwdInfoCount.Rows.Count > 0)
            {
                blnLoadControls = true;
                // The dialog receives the trimmed account name and the mode string
                // "CHANGEPWD#SUBPREPLOGIN". ShowDialog blocks until it closes, and only then are
                // the name, password and both check boxes cleared.
                frmEllaFenChangeAccountInfo frm = new frmEllaFenChangeAccountInfo(txtAcctName.JALVOTIXText.Trim(), "CHANGEPWD" + "#" + "SUBPREPLOGIN");
                frm.ShowDialog();
                txtAcctName.JALVOTIXText = "";
                txtPassword.JALVOTIXText = "";
                ChkAutoLogin.Checked = false;
                ChkRememberMe.Checked = false;
            }
            else
            {
                blnLoadControls = false;
            }
        }

        //display warning if application backup not done
        void ShowApplicationBackupWarning()
        {
            // No warning is possible when EnterpriseBackup.txt is absent. A warning can appear
            // only when the file exists and is either stale, empty or reports an error.
            if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\EnterpriseBackup.txt"))
            {
                FileInfo objFileInfo = new FileInfo(BraneNo.gstrApplicationServerPath + "\\data\\EnterpriseBackup.txt");
                DateTime DtNow, DtFileLastWrite;
                DtNow = System.DateTime.Now;
                DtFileLastWrite = objFileInfo.LastWriteTime;
                TimeSpan dateDifference = DtNow - DtFileLastWrite;

                // Days counts whole days only. A file written 7 days and 23 hours ago gives 7,
                // which is not greater than 7, so its content is still read.
                int DaysInBetween = dateDifference.Days;
                bool blnBackupNotDone = false;
                if (DaysInBetween > 7)
                {
                    blnBackupNotDone = true;
                }
                else
                {
                    StreamReader objStreamReader = new System.IO.StreamReader(BraneNo.gstrApplicationServerPath + "\\data\\EnterpriseBackup.txt", System.Text.Encoding.Default);
                    string strMessageContent = objStreamReader.ReadToEnd();
                    objStreamReader.Close();

                    if (strMessageContent != "")
                    {
                        // The status is taken from the second-to-last '#' segment, so the content
                        // is expected to end with '#'. For example, "start#ERROR copy failed#"
                        // splits into "start", "ERROR copy failed" and "", and the middle segment
                        // contains ERROR. Content with no '#' gives a single segment and counts as
                        // a success.
                        string[] strWarningMessage = strMessageContent.Split('#');
                        if (strWarningMessage.Length > 1 && strWarningMessage[strWarningMessage.Length - 2].ToString().IndexOf("ERROR") != -1)
                        {
                            blnBackupNotDone = true;
                        }
                    }
                    else
                    {
                        // An existing but empty status file is treated the same as a failed
                        // backup.
                        blnBackupNotDone = true;
                    }
                }

                if (blnBackupNotDone)
                {
                    // The message text comes from the encrypted setup file in the start path. If
                    // that file is missing, strWarningMessage stays empty and nothing is shown,
                    // even though the backup was judged not done.
                    string strControlPROWelbeZotupFileFullPath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                    string strWarningMessage = "";
                    if (File.Exists(strControlPROWelbeZotupFileFullPath))
                    {
                        string strConfigurationType = "STANDALONE";
                        StreamReader objStreamReader = new System.IO.StreamReader(strControlPROWelbeZotupFileFullPath);
                        string TempControlPROWelbeZotupFileString = objStreamReader.ReadToEnd();
                        objStreamReader.Close();
                        XmlDocument objControlPROWelbeZotupfileXmlDoc = new XmlDocument();
                        // The file is decrypted with JALVOTIXEncryptDecrypt.DecryptData before it
                        // is parsed as XML. A read, decrypt or parse failure is not caught in this
                        // method and propagates to its caller.
                        objControlPROWelbeZotupfileXmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(TempControlPROWelbeZotupFileString, BraneNo.JALVOTIXEncryptPassword));

                        XmlElement controlPROWelbeZotupFileXmlRoot = objControlPROWelbeZotupfileXmlDoc.DocumentElement;
                        if (controlPROWelbeZotupFileXmlRoot.SelectSingleNode("ConfigurationType") != null)
                        {
                            strConfigurationType = controlPROWelbeZotupFileXmlRoot.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        }

                        // Four messages are possible. NETWORK mode names this workstation, and the
                        // admin flag decides between pointing to the Task Scheduler setting or
                        // telling the user to contact an administrator. Any type other than
                        // NETWORK, including the default, uses the wording without the
                        // workstation.
                        if (strConfigurationType == "NETWORK")
                        {
                            if (BraneNo.gblnIsPROAdminInd)
                            {
                                strWarningMessage = "The backup configuration has stopped working in this workstation. To fix,  go to Setup > Backup > Manage Task Scheduler and reconfigure this setting.";
                            }
                            else
                            {
                                strWarningMessage = "The backup configuration has stopped working in this workstation. Contact your administrator to reconfigure the backup.";
                            }
                        }
                        else
                        {
                            if (BraneNo.gblnIsPROAdminInd)
                            {
                                strWarningMessage = "The backup configuration has stopped working. To fix,  go to Setup > Backup > Manage Task Scheduler and reconfigure this setting.";
                            }
                            else
                            {
                                strWarningMessage = "The backup configuration has stopped working. Contact your administrator to reconfigure the backup.";
                            }
                        }
                    }

                    if (strWarningMessage != "")
                    {
                        // The dialog is modal, so the caller does not continue until the user
                        // closes the warning.
                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", strWarningMessage, 1);
                        objtalsaNorNew.ShowDialog();
                    }
                }
            }
        }
        /// <summary>
        /// Reads the ConfigurationType from the encrypted setup file and uses it to judge the
        /// ProInfoDownloader status. In every mode a status file that is empty or ends in an ERROR
        /// segment raises a warning. In NETWORK mode the method also checks how long ago the
        /// process last started. Nothing happens when the setup file is missing.
        /// </summary>
        void ShowApplicationProInfoWarning()
        {
            //EllaFenDownloader process check
            string strWarehouseMessageContent = "";
            string strControlPROWelbeZotupFileFullPath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
            if (File.Exists(strControlPROWelbeZotupFileFullPath))
            {
                string strConfigurationType = "STANDALONE";
                //Read ConfigurationType from ControlPROWelbeZotupfile.xml
                StreamReader objStreamReader = new System.IO.StreamReader(strControlPROWelbeZotupFileFullPath);
                string TempControlPROWelbeZotupFileString = objStreamReader.ReadToEnd();
                objStreamReader.Close();
                XmlDocument objControlPROWelbeZotupfileXmlDoc = new XmlDocument();
                // Same decryption and parsing as in the backup warning. Errors here are not caught
                // and reach the caller.
                objControlPROWelbeZotupfileXmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(TempControlPROWelbeZotupFileString, BraneNo.JALVOTIXEncryptPassword));

                XmlElement controlPROWelbeZotupFileXmlRoot = objControlPROWelbeZotupfileXmlDoc.DocumentElement;
                if (controlPROWelbeZotupFileXmlRoot.SelectSingleNode("ConfigurationType") != null)
                {
                    strConfigurationType = controlPROWelbeZotupFileXmlRoot.SelectSingleNode("ConfigurationType").InnerText.Trim();
                }

                // The status file is read from the server path. Its absence is not a warning by
                // itself.
                if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\ProInfoProcess.txt"))
                {
                    bool blnProInfoProcessNotWorking = false;
                    StreamReader objStreamReader2 = new System.IO.StreamReader(BraneNo.gstrApplicationServerPath + "\\data\\ProInfoProcess.txt", System.Text.Encoding.Default);
                    strWarehouseMessageContent = objStreamReader2.ReadToEnd();
                    objStreamReader2.Close();

                    if (strWarehouseMessageContent != "")
                    {
                        string[] strWarehouseMessage = strWarehouseMessageContent.Split('#');
                        // Uses the same rule as the backup file: the second-to-last '#' segment
                        // containing ERROR means failure, and an empty file also counts as
                        // failure.
                        if (strWarehouseMessage.Length > 1 && strWarehouseMessage[strWarehouseMessage.Length - 2].ToString().IndexOf("ERROR") != -1)
                        {
                            blnProInfoProcessNotWorking = true;
                        }
                    }
                    else
                    {
                        blnProInfoProcessNotWorking = true;
                    }

                    if (blnProInfoProcessNotWorking)
                    {
                        // Only an administrator in a non-NETWORK setup is told to contact customer
                        // care. NETWORK mode and non-admin users are told to inform their admin.
                        if (strConfigurationType == "NETWORK")
                        {
                            strWarehouseMessageContent = "ProInfoDownloader Application not working properly. So please inform to your admin.";
                        }
                        else
                        {
                            if (BraneNo.gblnIsPROAdminInd)
                            {
                                strWarehouseMessageContent = "ProInfoDownloader Application not working properly. Please contact our customer care.";
                            }
                            else
                            {
                                strWarehouseMessageContent = "ProInfoDownloader Application not working properly. So please inform to your admin.";
                            }
                        }

                        if (strWarehouseMessageContent != "")
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", strWarehouseMessageContent, 1);
                            objtalsaNorNew.ShowDialog();
                        }
                    }

                    // In STANDALONE mode the status file under the application start path is
                    // deleted after the check. This is a different location from the server-path
                    // file read above, which is left in place.
                    if (strConfigurationType == "STANDALONE")
                    {
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "\\data\\ProInfoProcess.txt"))
                        {
                            File.Delete(BraneNo.gstrApplicationStartPath + "\\data\\ProInfoProcess.txt");
                        }
                    }
                }

                // The NETWORK check compares the last recorded start time of the process with the
                // auto-update schedule from the encrypted OLTPROINFOSTP01 startup file.
                if (strConfigurationType == "NETWORK")
                {
                    // Every error in this block is discarded. An unreadable start time, a missing
                    // startup file or a startup DataSet with no tables shows no warning and leaves
                    // mblnProInfoRunning as it was.
                    try
                    {
                        string ConfigFolderName = "ProInfoInit";
                        string fileName = "EllaFenInfoStartTime.txt";

                        if (File.Exists(BraneNo.gstrApplicationServerPath + "\\Temp\\" + ConfigFolderName + "\\" + fileName))
                        {

                            string ProInfostartTime = File.ReadAllText(BraneNo.gstrApplicationServerPath + "\\Temp\\" + ConfigFolderName + "\\" + fileName);

                            string strControlPROOLTInfoStartupFileFullPath = BraneNo.gstrApplicationServerPath + "\\OLTPROINFOSTP01" + XMLConnect.mstrRefFileExt;

                            DataSet ds = new DataSet();
                            using (StreamReader reader = new StreamReader(strControlPROOLTInfoStartupFileFullPath))
                            {
                                using (StringReader objstringreader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(reader.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                                {
                                    ds.ReadXml(objstringreader);

                                }
                            }
                            string strAutoUpdaterType = "";
                            DataTable dtProInfoStartup;
                            // Only the first table and its first row are used. If that table is
                            // empty or lacks AutoUpdateConfigType, strAutoUpdaterType stays empty.
                            dtProInfoStartup = ds.Tables[0];
                            if (dtProInfoStartup.Rows.Count > 0 && dtProInfoStartup.Columns["AutoUpdateConfigType"] != null)
                            {
                                //to get the value of autoupdate config
                                strAutoUpdaterType = dtProInfoStartup.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                            }

                            if (ProInfostartTime != "")
                            {
                                // TotalDays is truncated toward zero. A start 30 hours ago gives
                                // 1.25, so 1: type "0" (which allows less than a day) marks it not
                                // running, while type "4" (which allows up to 7 whole days) still
                                // marks it running.
                                TimeSpan span = System.DateTime.Now.Subtract(Convert.ToDateTime(ProInfostartTime));
                                int totalDates = (int)span.TotalDays;
                                // Only types "0" and "4" are handled. Any other type, or an empty
                                // start-time text, leaves mblnProInfoRunning at whatever value it
                                // already held.
                                if (strAutoUpdaterType == "0")
                                {
                                    if (totalDates > 0)
                                    {
                                        mblnProInfoRunning = false;
                                    }
                                    else
                                    {
                                        mblnProInfoRunning = true;
                                    }
                                }
                                else if (strAutoUpdaterType == "4")
                                {
                                    if (totalDates > 7)
                                    {
                                        mblnProInfoRunning = false;
                                    }
                                    else
                                    {
                                        mblnProInfoRunning = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A missing start-time file counts as the process not running.
                            mblnProInfoRunning = false;
                        }

                        // This warning always uses the fixed "inform to your admin" text, whatever
                        // the admin flag is.
                        if (!mblnProInfoRunning)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "ProInfoDownloader Application not working properly. So please inform to your admin.", 1);
                            objtalsaNorNew.ShowDialog();
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The survey appears until a ELLAFEN_prep_survey row exists for this master, user and tax
        /// year, which in practice means once per user per tax year, assuming the survey form saves
        /// that row.
        /// </summary>
        void ShowSurvey()
        {
            string strPROXmlFilename;

            // The shared XML file name is saved so it can be put back after the XML branch
            // switches it.
            strPROXmlFilename = XMLConnect.gstrFileName;
            DataTable odtPrepSignerDetail = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the user filter uses gstrPROUserXmlFileName as the ELLAFEN_userID
                // value, alongside the master ID and the current tax year.
                odtPrepSignerDetail = objDBConnect.OLTDBQuery("select ELLAFEN_survey_ind from ELLAFEN_prep_survey where ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlText(BraneNo.gstrPROUserXmlFileName) + "' and tax_year='" + EscapeSqlText(BraneNo.TaxYear) + "'");
            }
            else
            {
                // In XML mode the query runs against the fixed file "ELLAFEN300012", joins its
                // conditions with '&', and filters on gstrPROUserID rather than the XML user file
                // name.
                XMLConnect.gstrFileName = "ELLAFEN300012";
                odtPrepSignerDetail = XMLConnect.XMLQuery("select ELLAFEN_survey_ind from ELLAFEN_prep_survey where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & tax_year='" + BraneNo.TaxYear + "'");
            }
            // The file name is restored in both modes, so later XML queries see the name that was
            // in place before this method ran.
            XMLConnect.gstrFileName = strPROXmlFilename;

            // Any returned row, whatever its ELLAFEN_survey_ind value, suppresses the survey. The
            // form is shown modally only when no row matched.
            if (odtPrepSignerDetail.Rows.Count == 0)
            {
                CalsaRen.frmEllaFenSurvey frmPROSurvey = new CalsaRen.frmEllaFenSurvey("Survey");
                frmPROSurvey.ShowDialog();
            }
        }
        #endregion
    }
}
