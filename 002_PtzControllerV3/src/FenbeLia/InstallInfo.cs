/*
 * Holds fixed installation strings and reads machine identifiers through WMI. The identifiers are
 * a logical disk's volume serial, the MAC address of the first IP-enabled adapter, and the first
 * processor's ProcessorId. Each method queries WMI on every call and returns the value as a
 * string.
 */
using Microsoft.Win32;
using System;
using System.Management;
using System.Windows.Forms;


namespace FenbeLia
{
    public class InstallInfo
    {
        public const string STR_KEY = "SOFTWARE\\Serial Port Tool\\";
        /// <summary>
        /// On 64-bit Windows, Wow6432Node holds the registry view seen by 32-bit programs, so the
        /// same key is given for both views.
        /// </summary>
        public const string STR_KEY64 = "SOFTWARE\\Wow6432Node\\Serial Port Tool\\";
        public const string STR_EXPIRATION = "PtzController_v3";
        public const string STR_ENCRYPT = "ENCRYPTION_KEY_PLACEHOLDER";
        public const int EVALUATION_DATE = 30;
    }

    public class MachineInfo
    {
        public static string GetVolumeSerial(string strDriveLetter)
        {
            // Null or empty falls back to "C:". The letter goes straight into the WMI object path,
            // so it must be in the "X:" form that win32_logicaldisk uses for DeviceID.
            if (strDriveLetter == "" || strDriveLetter == null)
                strDriveLetter = "C:";

            ManagementObject disk = new ManagementObject(
                     "win32_logicaldisk.deviceid=\"" + strDriveLetter + "\"");
            disk.Get();

            return disk["VolumeSerialNumber"].ToString();
        }

        public static string GetMACAddress()
        {
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();
            string MACAddress = String.Empty;
            foreach (ManagementObject mo in moc)
            {
                if (mo["MacAddress"] != null)
                {
                }
                // Only the first adapter with IPEnabled true supplies the address. Later adapters
                // are still enumerated and disposed.
                if (MACAddress == String.Empty)
                {
                    if ((bool)mo["IPEnabled"] == true)
                        MACAddress = mo["MacAddress"].ToString();
                }
                mo.Dispose();
            }
            // Colons are removed, so "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E". With no
            // IP-enabled adapter, the result is an empty string.
            MACAddress = MACAddress.Replace(":", "");
            return MACAddress;
        }

        public static string GetCPUId()
        {
            string cpuInfo = String.Empty;
            string temp = String.Empty;
            ManagementClass mc = new ManagementClass("Win32_Processor");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // With several processors, only the first one enumerated supplies ProcessorId.
                if (cpuInfo == String.Empty)
                {
                    cpuInfo = mo.Properties["ProcessorId"].Value.ToString();
                }
            }

            return cpuInfo;
        }
    }
}
