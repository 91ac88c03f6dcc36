/*
 * Collects operating system, BIOS, user, processor, memory, drive and network details from WMI,
 * performance counters and .NET APIs. In SQL mode it stores them per master and user ID in a
 * device-info table and an office-details table. The other routines decide whether to show
 * dialogs: a prep-login password change, backup and ProInfo status warnings read from
 * '#'-separated log files and encrypted configuration files, and a tax-year survey. The methods
 * share the objDBConnect query object, the global settings on BraneNo and XMLConnect.gstrFileName.
 * Two of the methods switch that file name for one XML query and then put it back.
 */
using System;
using System.Linq;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;
using System.Configuration;
using System.Net;
using System.IO;
using System.ServiceModel.Channels;
using System.Xml;
using System.Management;
using System.Diagnostics;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenHomeNew : System.Windows.Forms.UserControl
	{
        #region "System Information"
        /// <summary>
        /// Does nothing unless the software mode is "SQL". Each WMI group runs in its own try, so a
        /// failing query only leaves its own strings empty and logs the stack trace; the other
        /// groups still run. Errors outside those inner blocks go to the outer catch, which skips
        /// every later step, including the database writes.
        /// </summary>
        private void LoadTrackMachineValues()
        {
            // Declared without values and assigned only inside the SQL branch. The final insert
            // reads every one of them, so each must hold a value even when its query fails.
            string strOperatingSystem;
            string strOSArchitecture;
            string strVersionOS;
            string strBuildNumber;
            string strServicePack;
            string strLastBootUpTime;
            string strComputerName;
            string strComputerDescription;

            string strBIOSVersion;
            string strSerialNumber;
            string strUserName;
            string strDeviceId;
            string strLocalIP;
            string strRouteIp;

            string ScreenDetails;

            string strCPUName;
            string strCPUClock;
            string strCPUDescription;
            string strCPURamUsage;

            string strTotalPhysicalMemory;
            string strUsedPhysicalMemory;
            string strUsedPhyMemoryPer;
            string strFreePhysicalMemory;
            string strFreePhyMemoryPer;

            string strTotalVirtualMemory;
            string strUsedVirtualMemory;
            string strUsedVirMemoryPer;
            string strFreeVirtualMemory;
            string strFreeVirMemoryPer;

            string strNoOfDrives;
            string strDrivesVolume;

            string strSQL;

            System.Text.StringBuilder stringDetails = new System.Text.StringBuilder(string.Empty);
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Every value starts as an empty string, so the insert writes '' for any property
                // that was null or whose query threw.
                strOperatingSystem = "";
                strOSArchitecture = "";
                strVersionOS = "";
                strBuildNumber = "";
                strServicePack = "";
                strLastBootUpTime = "";
                strComputerName = "";
                strComputerDescription = "";

                strBIOSVersion = "";
                strSerialNumber = "";
                strUserName = "";
                strDeviceId = "";
                strLocalIP = "";
                strRouteIp = "";

                ScreenDetails = "";

                strCPUName = "";
                strCPUClock = "";
                strCPUDescription = "";
                strCPURamUsage = "";

                strTotalPhysicalMemory = "";
                strUsedPhysicalMemory = "";
                strUsedPhyMemoryPer = "";
                strFreePhysicalMemory = "";
                strFreePhyMemoryPer = "";

                strTotalVirtualMemory = "";
                strUsedVirtualMemory = "";
                strUsedVirMemoryPer = "";
                strFreeVirtualMemory = "";
                strFreeVirMemoryPer = "";

                strNoOfDrives = "";
                strDrivesVolume = "";

                try
                {
                    try
                    {
                        System.Management.ManagementObjectSearcher searcher = default(System.Management.ManagementObjectSearcher);
                        // If WMI returns more than one instance, each later instance overwrites
                        // the strings set by the earlier one.
                        searcher = new System.Management.ManagementObjectSearcher("select * from Win32_OperatingSystem");
                        foreach (ManagementObject mo in searcher.Get())
                        {
                            stringDetails.AppendFormat("System Information \n \n");

                            //OperatingSystem - Name
                            if (mo["Caption"] != null)
                            {
                                strOperatingSystem = mo["Caption"].ToString();
                            }
                            //OSArchitecture
                            if (mo["OSArchitecture"] != null)
                            {
                                strOSArchitecture = mo["OSArchitecture"].ToString();
                            }
                            //Operating system version number
                            if (mo["Version"] != null)
                            {
                                strVersionOS = mo["Version"].ToString();
                            }
                            //Operating system build number
                            if (mo["BuildNumber"] != null)
                            {
                                strBuildNumber = mo["BuildNumber"].ToString();
                            }
                            //Operating system service pack Number
                            if (mo["ServicePackMajorVersion"] != null)
                            {
                                // A service pack major version of "0" is treated as none, and the
                                // field stays empty.
                                if (mo["ServicePackMajorVersion"].ToString() != "0")
                                {
                                    strServicePack = mo["ServicePackMajorVersion"].ToString();
                                }
                            }
                            //Operating system LastBootUpTime
                            if (mo["LastBootUpTime"] != null)
                            {
                                // Slices the WMI datetime text by position: characters 0-3, 4-5
                                // and 6-7 become "yyyy - mm - dd", and 8-9, 10-11 and 12-13 become
                                // "hh:mm:ss" after three spaces. Text shorter than 14 characters
                                // throws here, so CSName and Description are not read for that
                                // instance.
                                strLastBootUpTime = mo["LastBootUpTime"].ToString().ToString().Substring(0, 4) + " - " + mo["LastBootUpTime"].ToString().ToString().Substring(4, 2) + " - " + mo["LastBootUpTime"].ToString().ToString().Substring(6, 2) + "   " + mo["LastBootUpTime"].ToString().ToString().Substring(8, 2) + ":" + mo["LastBootUpTime"].ToString().ToString().Substring(10, 2) + ":" + mo["LastBootUpTime"].ToString().ToString().Substring(12, 2);
                            }
                            //Operating system ComputerSystem Property
                            if (mo["CSName"] != null)
                            {
                                strComputerName = mo["CSName"].ToString().ToString();
                            }
                            //Operating system Computer Description Property
                            if (mo["Description"] != null)
                            {
                                strComputerDescription = mo["Description"].ToString().ToString();
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Only the stack trace is logged, not the exception message, under a label
                        // naming the failed group.
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - OperatingSystem", NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }
                    try
                    {
                        System.Management.ManagementObjectSearcher searcher = default(System.Management.ManagementObjectSearcher);
                        // The BIOS version and serial number read here are two of the values later
                        // checked against stored rows to decide whether to insert a new snapshot.
                        searcher = new System.Management.ManagementObjectSearcher("select * from Win32_BIOS");
                        foreach (ManagementObject mo in searcher.Get())
                        {
                            //BIOS Version
                            if (mo["Version"] != null)
                            {
                                strBIOSVersion = mo["Version"].ToString();
                            }
                            //BIOS Serial Number
                            if (mo["SerialNumber"] != null)
                            {
                                strSerialNumber = mo["SerialNumber"].ToString();
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - BIOS", NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }
                    try
                    {
                        System.Management.ManagementObjectSearcher searcher = default(System.Management.ManagementObjectSearcher);
                        searcher = new System.Management.ManagementObjectSearcher("select * from Win32_ComputerSystem");
                        // A null UserName, which WMI can return when no interactive session
                        // exists, leaves the field empty.
                        foreach (ManagementObject mo in searcher.Get())
                        {
                            //username
                            if (mo["UserName"] != null)
                            {
                                strUserName = mo["UserName"].ToString();
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - ComputerSystem", NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }
                    //DeviceId from the product UUID and the first disk serial, SHA1 hashed
                    string DeviceId = string.Empty;
                    try
                    {
                        // DeviceId stays empty unless both command outputs below are non-empty.
                        DeviceId = "";

                        // The text returned by ExecuteCommandSync for the product UUID query is
                        // used as is, whitespace included.
                        string mbsStr = ExecuteCommandSync("wmic csproduct get UUID");

                        // findstr [0-9] keeps only output lines that contain a digit, so a heading
                        // line without digits is dropped from the disk serial output.
                        string hddsStr = ExecuteCommandSync("wmic path win32_physicalmedia where tag='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]");

                        // Both parts are required. If either is empty, neither DeviceId nor
                        // strDeviceId is set.
                        if ((mbsStr != "" && hddsStr != ""))
                        {
                            DeviceId = mbsStr + hddsStr;
                            // The raw concatenation is hashed, so any change in either command's
                            // output text produces a different device ID. The same value goes into
                            // both device tables.
                            DeviceId = NorsaVo.TalviRel.JALVOTIXSha1HashFunction.SHA1HashStringForUTF8String(DeviceId);
                            strDeviceId = DeviceId;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - UUID", NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }

                    //screendetails
                    stringDetails.AppendFormat("\nDevice screen            " + System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width.ToString() + " X " + System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height.ToString());

                    // Takes the first address the DNS lookup returns for this host name. Which
                    // adapter or address family that is depends on the order of that list.
                    strLocalIP = System.Net.Dns.GetHostByName(System.Net.Dns.GetHostName()).AddressList[0].ToString();

                    stringDetails.AppendFormat("\n\nCPU Information");

                    try
                    {
                        System.Management.ManagementObjectSearcher searcher = default(System.Management.ManagementObjectSearcher);
                        searcher = new System.Management.ManagementObjectSearcher("select * from Win32_processor");
                        foreach (ManagementObject mo in searcher.Get())
                        {
                            //CPU name
                            if (mo["Name"] != null)
                            {
                                strCPUName = mo["Name"].ToString();
                            }
                            //CPU clock speed
                            if (mo["MaxClockSpeed"] != null)
                            {
                                // MaxClockSpeed is reported in MHz, so the unit is appended as
                                // text.
                                strCPUClock = mo["MaxClockSpeed"].ToString() + " MHz";
                            }
                            if (mo["Caption"] != null)
                            {
                                strCPUDescription = mo["Caption"].ToString();
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - processor", NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }
                    try
                    {
                        // Configures the shared cpu counter for total processor time before
                        // getCurrentCpuUsage is called, and appends " %" to its result. The memory
                        // figures share this try, so a counter failure also leaves all memory
                        // fields empty.
                        cpu = new PerformanceCounter();
                        cpu.CategoryName = "Processor";
                        cpu.CounterName = "% Processor Time";
                        cpu.InstanceName = "_Total";
                        strCPURamUsage = getCurrentCpuUsage() + " %";

                        stringDetails.AppendFormat("\nMemory Information \n");

                        System.Management.ManagementObjectSearcher searcher = default(System.Management.ManagementObjectSearcher);
                        ObjectQuery winQuery = default(ObjectQuery);
                        winQuery = new ObjectQuery("SELECT * FROM Win32_OperatingSystem");
                        searcher = new System.Management.ManagementObjectSearcher(winQuery);

                        int intPhysicalMemory;
                        int intVirtualMemory;

                        double dblTotalSize;
                        double dblFreeSize;
                        double dblTotalVirtualSize;
                        double dblFreeVirtualSize;

                        foreach (ManagementObject o in searcher.Get())
                        {
                            // WMI reports these sizes in kilobytes, so dividing by 1024*1024 gives
                            // gigabytes, rounded to 2 places. For example, 16777216 KB becomes 16.
                            // A null property throws and lands in the catch below.
                            dblTotalSize = Convert.ToDouble(o["TotalVisibleMemorySize"].ToString());
                            dblTotalSize = dblTotalSize / (1024 * 1024);
                            dblTotalSize = Math.Round(dblTotalSize, 2);
                            dblFreeSize = Convert.ToDouble(o["FreePhysicalMemory"].ToString());
                            dblFreeSize = dblFreeSize / (1024 * 1024);
                            dblFreeSize = Math.Round(dblFreeSize, 2);
                            dblTotalVirtualSize = Convert.ToDouble(o["TotalVirtualMemorySize"].ToString());
                            dblTotalVirtualSize = dblTotalVirtualSize / (1024 * 1024);
                            dblTotalVirtualSize = Math.Round(dblTotalVirtualSize, 2);
                            dblFreeVirtualSize = Convert.ToDouble(o["FreeVirtualMemory"].ToString());
                            dblFreeVirtualSize = dblFreeVirtualSize / (1024 * 1024);
                            dblFreeVirtualSize = Math.Round(dblFreeVirtualSize, 2);

                            // Free percent is round(100 * free / total) on the rounded values. For
                            // example, total 16 and free 4 give 25, and the used percent becomes
                            // 75. A total of 0 gives NaN, and Convert.ToInt32 throws, which ends
                            // in the catch.
                            intPhysicalMemory = Convert.ToInt32(Math.Round((100 * dblFreeSize) / (dblTotalSize), 0));
                            intVirtualMemory = Convert.ToInt32(Math.Round((100 * dblFreeVirtualSize) / (dblTotalVirtualSize), 0));

                            strTotalPhysicalMemory = dblTotalSize.ToString();
                            strUsedPhysicalMemory = (dblTotalSize - dblFreeSize).ToString();
                            // The used percent is derived as 100 minus the free percent, so the
                            // two stored percentages always add up to 100.
                            strUsedPhyMemoryPer = (100 - intPhysicalMemory) + "" + " %";
                            strFreePhysicalMemory = dblFreeSize.ToString();
                            strFreePhyMemoryPer = intPhysicalMemory + "" + " %";

                            strTotalVirtualMemory = dblTotalVirtualSize.ToString();
                            strUsedVirtualMemory = (dblTotalVirtualSize - dblFreeVirtualSize).ToString();
                            strUsedVirMemoryPer = (100 - intVirtualMemory) + "" + " %";
                            strFreeVirtualMemory = dblFreeVirtualSize.ToString();
                            strFreeVirMemoryPer = intVirtualMemory + "" + " %";
                        }
                    }
                    catch (System.Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - OperatingSystem Memory", NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }
                    try
                    {
                        stringDetails.AppendFormat("\n\nDisk Drives \n");
                        // Collects every ready drive into one text value, with fields joined by
                        // '#' and drives separated by " [:SPACE:] ".
                        System.IO.DriveInfo[] drives = System.IO.DriveInfo.GetDrives();

                        string DrivesDetails = "";
                        int intValue = 0;

                        foreach (System.IO.DriveInfo disk in drives)
                        {
                            // Drives that are not ready, such as an empty removable drive, are
                            // neither counted nor listed.
                            if (disk.IsReady == true)
                            {
                                intValue = intValue + 1;

                                // intValue was just incremented, so this is true for every ready
                                // drive, and the text also begins with the separator.
                                if (intValue != 0)
                                {
                                    DrivesDetails = DrivesDetails + " [:SPACE:] ";
                                }

                                // Each entry is name#label#format#available#totalFree#totalSize.
                                // The last three are whole gigabytes from integer division, so
                                // 500107862016 bytes becomes 465. AvailableFreeSpace accounts for
                                // the user's disk quota; TotalFreeSpace does not.
                                DrivesDetails = DrivesDetails + disk.Name + "#";
                                DrivesDetails = DrivesDetails + disk.VolumeLabel + "#";
                                DrivesDetails = DrivesDetails + disk.DriveFormat + "#";
                                DrivesDetails = DrivesDetails + ((disk.AvailableFreeSpace / 1024 / 1024) / 1024).ToString() + "#";
                                DrivesDetails = DrivesDetails + ((disk.TotalFreeSpace / 1024 / 1024) / 1024).ToString() + "#";
                                DrivesDetails = DrivesDetails + ((disk.TotalSize / 1024 / 1024) / 1024).ToString() + "";
                            }
                        }

                        strNoOfDrives = intValue.ToString();
                        strDrivesVolume = DrivesDetails.ToString();
                    }
                    catch (System.Exception ex)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION - Drives", NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }
                    //Store device information
                    if ((NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL"))
                    {
                        // Each of the seven lookups below checks one collected value on its own
                        // against this master and user. If any one finds no matching stored row,
                        // insertInd becomes true and a full new snapshot is written.
                        bool insertInd = false;
                        DataTable dataCheck = new DataTable();

                        // Every value placed in the SQL text goes through SqlText so that embedded
                        // single quotes are doubled.
                        strSQL = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and BIOSVersion='" + SqlText(strBIOSVersion) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count == 0))
                        {
                            insertInd = true;
                        }

                        strSQL = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and SerialNumber='" + SqlText(strSerialNumber) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count == 0))
                        {
                            insertInd = true;
                        }

                        strSQL = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and UserName='" + SqlText(strUserName) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count == 0))
                        {
                            insertInd = true;
                        }

                        strSQL = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and LocalIP='" + SqlText(strLocalIP) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count == 0))
                        {
                            insertInd = true;
                        }

                        strSQL = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and DeviceId='" + SqlText(strDeviceId) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count == 0))
                        {
                            insertInd = true;
                        }

                        strSQL = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and CPUName='" + SqlText(strCPUName) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count == 0))
                        {
                            insertInd = true;
                        }

                        strSQL = "select ELLAFEN_office_device_infoID from ELLAFEN_office_device_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and OperatingSystem='" + SqlText(strOperatingSystem) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count == 0))
                        {
                            insertInd = true;
                        }

                        //Update ip Config
                        strSQL = "select ELLAFEN_office_detailsID from ELLAFEN_office_details where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and localip=''";
                        // Fills every office-details row of this user that has a blank localip
                        // with the current IP and resets Communicate_ind to '0'. This is skipped
                        // when no local IP was found.
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);
                        if ((dataCheck.Rows.Count > 0))
                        {
                            for (int intIndex = 0; intIndex < dataCheck.Rows.Count; intIndex++)
                            {
                                string update_id = dataCheck.Rows[intIndex]["ELLAFEN_office_detailsID"].ToString().Trim();
                                if ((update_id != "" && strLocalIP != ""))
                                {
                                    objDBConnect.OLTDBQuery("update ELLAFEN_office_details set localip='" + SqlText(strLocalIP) + "',Communicate_ind='0' where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "' and ELLAFEN_office_detailsID='" + SqlText(update_id) + "'");
                                }
                            }
                        }

                        // Re-reads all office-details rows for the user after the update above.
                        // The count decides between insert and update.
                        strSQL = "select ELLAFEN_office_detailsID from ELLAFEN_office_details where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "'";
                        dataCheck = objDBConnect.OLTDBQuery(strSQL);

                        // Inserts one office-details row and one device-info row when the user has
                        // no office-details rows or any device value changed. Otherwise it only
                        // stamps lastbackupdate on all the user's rows.
                        if ((dataCheck.Rows.Count == 0 || insertInd == true))
                        {
                            strSQL = "insert into ELLAFEN_office_details (ELLAFEN_masterID,ELLAFEN_userID,localip,remoteip,gatewayip,deviceId) values ";
                            // The gateway address is looked up only here, at insert time, through
                            // GetwayAddress.
                            strSQL = strSQL + "('" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "','" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "','" + SqlText(strLocalIP) + "','" + SqlText(strRouteIp) + "','" + SqlText(GetwayAddress()) + "','" + SqlText(DeviceId) + "')";
                            objDBConnect.OLTDBQuery(strSQL);

                            strSQL = "insert into ELLAFEN_office_device_info (ELLAFEN_masterID,ELLAFEN_userID,OperatingSystem,OSArchitecture,VersionOS,BuildNumber,ServicePack,LastBootUpTime,ComputerName,ComputerDescription,BIOSVersion,SerialNumber,UserName,DeviceId,LocalIP,RouteIp,CPUName,CPUClock,CPUDescription,CPURamUsage,TotalPhysicalMemory,UsedPhysicalMemory,UsedPhyMemoryPer,FreePhysicalMemory,FreePhyMemoryPer,TotalVirtualMemory,UsedVirtualMemory,UsedVirMemoryPer,FreeVirtualMemory,FreeVirMemoryPer,NoOfDrives,DrivesVolume) values ";
                            strSQL = strSQL + "('" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "','" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "','" + SqlText(strOperatingSystem) + "','" + SqlText(strOSArchitecture) + "','" + SqlText(strVersionOS) + "','" + SqlText(strBuildNumber) + "','" + SqlText(strServicePack) + "','" + SqlText(strLastBootUpTime) + "','" + SqlText(strComputerName) + "','" + SqlText(strComputerDescription) + "','" + SqlText(strBIOSVersion) + "','" + SqlText(strSerialNumber) + "','" + SqlText(strUserName) + "','" + SqlText(strDeviceId) + "','" + SqlText(strLocalIP) + "','" + SqlText(strRouteIp) + "','" + SqlText(strCPUName) + "','" + SqlText(strCPUClock) + "','" + SqlText(strCPUDescription) + "','" + SqlText(strCPURamUsage) + "','" + SqlText(strTotalPhysicalMemory) + "','" + SqlText(strUsedPhysicalMemory) + "','" + SqlText(strUsedPhyMemoryPer) + "','" + SqlText(strFreePhysicalMemory) + "','" + SqlText(strFreePhyMemoryPer) + "','" + SqlText(strTotalVirtualMemory) + "','" + SqlText(strUsedVirtualMemory) + "','" + SqlText(strUsedVirMemoryPer) + "','" + SqlText(strFreeVirtualMemory) + "','" + SqlText(strFreeVirMemoryPer) + "','" + SqlText(strNoOfDrives) + "','" + SqlText(strDrivesVolume) + "')";
                            objDBConnect.OLTDBQuery(strSQL);
                        }
                        else if ((dataCheck.Rows.Count > 0))
                        {
                            // The timestamp is DateTime.Now formatted with the current culture and
                            // stored as text.
                            objDBConnect.OLTDBQuery("update ELLAFEN_office_details set lastbackupdate='" + SqlText(DateTime.Now.ToString()) + "' where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserID) + "'");
                        }
                        dataCheck.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // The full exception text is logged here, unlike the inner catches, which log
                    // only the stack trace.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("SYSTEM INFORMATION", "PROHOME", ex.ToString());
                }
            }
        }
        /// <summary>
        /// Walks every network interface. Each gateway found overwrites the last, so the result is
        /// the last gateway of the last interface that has one, or "" if none has. Each such
        /// adapter's description is written to the console.
        /// </summary>
        private string GetwayAddress()
        {
            string GatewayAddresses;

            GatewayAddresses = "";
            foreach (System.Net.NetworkInformation.NetworkInterface adapter in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                System.Net.NetworkInformation.GatewayIPAddressInformationCollection addresses = adapter.GetIPProperties().GatewayAddresses;
                if (addresses.Count > 0)
                {
                    System.Console.WriteLine(adapter.Description);
                    foreach (System.Net.NetworkInformation.GatewayIPAddressInformation address in addresses)
                    {
                        GatewayAddresses = address.Address.ToString();
                    }
                }
            }

            return GatewayAddresses;
        }
        /// <summary>
        /// Convert.ToString turns null into "", and each ' is doubled, so O'Brien becomes O''Brien
        /// inside a quoted SQL literal.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        #region "Password Prep"
        /// <summary>
        /// Sets blnLoadControls and, if a prep-login password update is flagged, opens the
        /// change-account dialog and then clears the prep account and password boxes. In SQL mode
        /// the user ID compared is gstrPROUserXmlFileName.
        /// </summary>
        private void fnChangePrepPassword()
        {
            DataTable dataCheck = new DataTable();
            string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            // XMLConnect.gstrFileName is switched to the prep file for the XML query, in either
            // mode. It is put back before the dialog opens.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;

            if ((NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL"))
            {
                dataCheck = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName) + "' and prepLoginpwdUpdInd='1'");
            }
            else
            {
                dataCheck = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where prepLoginpwdUpdInd='1'");
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
            if ((dataCheck.Rows.Count > 0))
            {
                blnLoadControls = true;
                // The mode text "CHANGEPWD#SUBPREPLOGIN" and the trimmed account name are passed
                // to the dialog as given.
                NorsaVo.ELLAFEN.frmEllaFenChangeAccountInfo frmdet = new NorsaVo.ELLAFEN.frmEllaFenChangeAccountInfo(txtPrepAccName.Text.Trim(), "CHANGEPWD#SUBPREPLOGIN");
                frmdet.ShowDialog();

                txtPrepAccName.Text = "";
                txtPrepPwd.Text = "";
            }
            else
            {
                blnLoadControls = false;
            }
        }
        #endregion

        #region "Backup or Pro Information Warning"
        /// <summary>
        /// Does nothing when the backup log under the server data folder is absent. Otherwise it
        /// decides from the file's age or content whether the backup is failing, and picks a
        /// message by configuration type and admin status.
        /// </summary>
        private void ShowApplicationBackupWarning()
        {
            if ((System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\data\\EnterpriseBackup.txt")))
            {
                
                FileInfo fileLogcheck = new FileInfo(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\data\\EnterpriseBackup.txt");
                DateTime nowDate = System.DateTime.Now;
                DateTime fileupdateDate = fileLogcheck.LastWriteTime;
                TimeSpan diff = nowDate - fileupdateDate;
                // Days counts whole days only, so a file written 7 days and 23 hours ago gives 7
                // and goes on to the content check.
                int daysElapsed = diff.Days;
                bool isShow = false;
                //Checking today date with file date 
                //If it is greater show warning message
                if ((daysElapsed > 7))
                {
                    isShow = true;
                }
                else
                {
                    System.IO.StreamReader objReader = new System.IO.StreamReader(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\data\\EnterpriseBackup.txt", Encoding.Default);
                    string strLogData = objReader.ReadToEnd();
                    objReader.Close();

                    if ((strLogData != ""))
                    {
                        // Entries end with '#', so the last split part is empty and the one before
                        // it is the latest entry. For example, "START#ERROR x#" splits into three
                        // parts, and part 1 contains ERROR, so the warning shows.
                        string[] strSplit = strLogData.Split('#');
                        if ((strSplit.Length > 1 && strSplit[strSplit.Length - 2].ToString().IndexOf("ERROR") !=  - 1))
                        {
                            isShow = true;
                        }
                    }
                    else
                    {
                        // An empty log is treated as a failure.
                        isShow = true;
                    }
                }
                if ((isShow == true))
                {

                    //Checking the confiuration type
                    string refFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                    // strWarning stays empty when the reference configuration file is missing, so
                    // no dialog is shown even though isShow is true.
                    string strWarning = "";
                    if ((File.Exists(refFileName)))
                    {
                        // Used when the decrypted document has no ConfigurationType node.
                        string refConfigType = "STANDALONE";
                        StreamReader objConfigReader = new StreamReader(refFileName);
                        string refConfig = objConfigReader.ReadToEnd();
                        objConfigReader.Close();
                        XmlDocument configDoc = new XmlDocument();
                        // With no resolver, the parser does not fetch external resources named in
                        // the decrypted document.
                        configDoc.XmlResolver = null;
                        // The file holds encrypted text and is decrypted with
                        // JALVOTIXEncryptPassword before it is parsed as XML.
                        configDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(refConfig, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                        XmlElement configRoot = configDoc.DocumentElement;

                        if ((configRoot.SelectSingleNode("ConfigurationType") != null))
                        {
                            refConfigType = configRoot.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        }
                        // Any value other than "NETWORK" gets the standalone wording. In both
                        // cases non-admins are told to contact their administrator, and admins are
                        // given the setup path.
                        if ((refConfigType == "NETWORK"))
                        {
                            //NEtwork version

                            if ((!(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd)))
                            {
                                strWarning = "The backup configuration has stopped working in this workstation. Contact your administrator to reconfigure the backup.";
                            }
                            else
                            {
                                strWarning = "The backup configuration has stopped working in this workstation. To fix,  go to Setup > Backup > Manage Task Scheduler and reconfigure this setting.";
                            }
                        }
                        else
                        {
                            if ((!(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd)))
                            {
                                strWarning = "The backup configuration has stopped working. Contact your administrator to reconfigure the backup.";
                            }
                            else
                            {
                                strWarning = "The backup configuration has stopped working. To fix,  go to Setup > Backup > Manage Task Scheduler and reconfigure this setting.";
                            }
                        }
                    }
                    if ((strWarning != ""))
                    {
                        // Shown as a modal dialog, so this method returns only after the user
                        // closes it.
                        NorsaVo.TalviRel.talsaNorNew frmMssg = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information",strWarning,1);
                        frmMssg.ShowDialog();
                    }

                }
            }
        }
        /// <summary>
        /// Works only when the reference configuration exists. It warns when the ProInfo status log
        /// shows an error or is empty. Standalone setups then delete a status file, and network
        /// setups also check how old the last recorded start time is.
        /// </summary>
        private void ShowApplicationProInfoWarning()
        {
            string strWarning = "";
            string refFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
            if ((File.Exists(refFileName)))
            {
                string refConfigType = "STANDALONE";
                StreamReader objConfigReader = new StreamReader(refFileName);
                string refConfig = objConfigReader.ReadToEnd();
                objConfigReader.Close();
                XmlDocument configDoc = new XmlDocument();
                configDoc.XmlResolver = null;
                configDoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(refConfig, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                XmlElement configRoot = configDoc.DocumentElement;

                if ((configRoot.SelectSingleNode("ConfigurationType") != null))
                {
                    refConfigType = configRoot.SelectSingleNode("ConfigurationType").InnerText.Trim();
                }
                if ((System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\data\\ProInfoProcess.txt")))
                {
                    bool isShow = false;

                    System.IO.StreamReader objReader = new System.IO.StreamReader(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\data\\ProInfoProcess.txt", Encoding.Default);
                    string strLogData = objReader.ReadToEnd();
                    objReader.Close();

                    if ((strLogData != ""))
                    {
                        string[] strSplit = strLogData.Split('#');
                        // Same rule as the backup log: the part before the trailing empty one must
                        // contain ERROR, or the log must be empty.
                        if ((strSplit.Length > 1 && strSplit[strSplit.Length - 2].ToString().IndexOf("ERROR") !=  - 1))
                        {
                            isShow = true;
                        }
                    }
                    else
                    {
                        isShow = true;
                    }
                    if ((isShow == true))
                    {
                        // Network setups always get the contact-admin wording. In standalone
                        // setups, admins get the customer-care wording instead.
                        if ((refConfigType == "NETWORK"))
                        {
                            //NEtwork version

                            strWarning = "ProInfoDownloader Application not working properly. So please inform to your admin.";
                        }
                        else
                        {
                            if ((!(NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd)))
                            {
                                strWarning = "ProInfoDownloader Application not working properly. So please inform to your admin.";
                            }
                            else
                            {
                                strWarning = "ProInfoDownloader Application not working properly. Please contact our customer care.";
                            }
                        }
                        if ((strWarning != ""))
                        {
                            NorsaVo.TalviRel.talsaNorNew frmMssg = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information",strWarning,1);
                            frmMssg.ShowDialog();
                        }
                    }
                    // The file deleted is under the application start path, while the one read
                    // above is under the server path.
                    if ((refConfigType == "STANDALONE" && System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\data\\ProInfoProcess.txt")))
                    {
                        System.IO.File.Delete(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\data\\ProInfoProcess.txt");
                    }
                }
                // Any exception in this block is swallowed, so a missing second config file, an
                // empty dataset or an unparsable date shows no message.
                if ((refConfigType == "NETWORK"))
                {

                    try
                    {
                        string strInitAppName = "ProInfoInit";
                        string strFileName = "EllaFenInfoStartTime.txt";
                        if ((File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\Temp\\" + strInitAppName + "\\" + strFileName)))
                        {
                            string strFileContent = "";
                            strFileContent = (File.ReadAllText(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\Temp\\" + strInitAppName + "\\" + strFileName));
            
                            // A second encrypted configuration file is read from the server path
                            // as a DataSet, and only its first table is used.
                            string strConfigFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\OLTPROINFOSTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
                            System.Data.DataSet myDataSet = new System.Data.DataSet();
                            string strconfigType = "";
                            using (StreamReader streamReader = new StreamReader(strConfigFileName))
                            {
                                using (StringReader stringReader = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(streamReader.ReadToEnd(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)))
                                {
                                    myDataSet.ReadXml(stringReader);
                                }
                            }
                            DataTable table = myDataSet.Tables[0];
                            //Configuration type
                            if ((table.Rows.Count > 0))
                            {
                                if ((table.Columns["AutoUpdateConfigType"] != null))
                                    strconfigType = table.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                            }

                            TimeSpan ts;
                            int intDays = 0;
                            if ((strFileContent != ""))
                            {
                                // The file text is parsed with the current culture. Casting
                                // TotalDays truncates, so 1.9 days counts as 1.
                                ts = System.DateTime.Now.Subtract(Convert.ToDateTime(strFileContent));
                                intDays = (int) ts.TotalDays;
                                // "0" marks a daily schedule, stale after more than 0 whole days;
                                // "4" marks a weekly one, stale after more than 7. Any other type,
                                // or empty file content, leaves mblnProInfoRunning at its previous
                                // value.
                                if ((strconfigType == "0"))
                                {

                                    if ((intDays > 0))
                                    {
                                        //Daily
                                        mblnProInfoRunning = false;
                                    }
                                    else
                                    {
                                        mblnProInfoRunning = true;
                                    }
                                }
                                else if ((strconfigType == "4"))
                                {

                                    if ((intDays > 7))
                                    {
                                        //Weekly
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
                            // A missing start-time file counts as not running, so the message
                            // below is shown.
                            mblnProInfoRunning = false;
                        }
                        if ((!(mblnProInfoRunning)))
                        {
                            NorsaVo.TalviRel.talsaNorNew frmMssg = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information","ProInfoDownloader Application not working properly. So please inform to your admin.",1);
                            frmMssg.ShowDialog();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

            }
        }
        #endregion

        #region "Survey Question"
        /// <summary>
        /// Shows the survey form when no survey row exists for this master, user and tax year.
        /// XMLConnect.gstrFileName is restored before the form opens.
        /// </summary>
        private void ShowSurvey()
        {
            string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            DataTable dataCheck = new DataTable();

            if ((NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL"))
            {
                // In SQL mode the user ID compared is gstrPROUserXmlFileName, whereas the XML
                // branch uses gstrPROUserID.
                dataCheck = objDBConnect.OLTDBQuery("select ELLAFEN_survey_ind from ELLAFEN_prep_survey where ELLAFEN_masterID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName) + "' and tax_year='" + SqlText(NorsaVo.TalviRel.BraneNo.TaxYear) + "'");
            }
            else
            {
                // XML mode queries a fixed file name, with conditions joined by '&' and values
                // inserted without SqlText.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN300012";
                dataCheck = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_survey_ind from ELLAFEN_prep_survey where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + NorsaVo.TalviRel.BraneNo.gstrPROUserID + "' & tax_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
            if ((dataCheck.Rows.Count == 0))
            {
                // Opened modally with the text "Survey". This method itself writes no survey row.
                NorsaVo.CalsaRen.frmEllaFenSurvey frmSurvey = new NorsaVo.CalsaRen.frmEllaFenSurvey("Survey");
                frmSurvey.ShowDialog();
            }

        }
        #endregion

    }
}
