/*
 * Builds a machine-bound lock string from WMI data: the first readable disk drive's model,
 * manufacturer, signature and head count, a memory property and the processor ID are joined,
 * stripped of spaces and passed to Class_EncodeDecodeLock.Encrypt. UDF_GetLock applies one
 * encryption pass, and UDF_GetLock2 runs two more passes over that result.
 */
using System;
using System.Management;

namespace HesabKetab.BLL
{
    internal sealed class Class_GetLockSerial
    {

        String Str_HDDModelNo       =  String.Empty;
        String Str_HDDmanufatureID  =  String.Empty;
        String Str_HDDsignature     =  String.Empty;
        String Str_HDDtotalHeads    =  String.Empty;
 
        public Class_GetLockSerial()
        {
        }
 

        #region Public Function
        /// <summary>
        /// The key is the gathered text followed by a copy of it in which each "a" is replaced by a
        /// fixed literal, so both input and key come only from the hardware text.
        /// </summary>
        public String UDF_GetLock()
        {
            String Str_Modelno = identifier("Win32_DiskDrive", "Model");
            String Str_Manufacture = identifier("Win32_DiskDrive", "Manufacturer");
            String Str_signature = identifier("Win32_DiskDrive", "Signature");
            String Str_integersector = identifier("Win32_DiskDrive", "TotalHeads");
           String Str_GetValue = Str_Modelno+Str_Manufacture+Str_signature+Str_integersector+OutputRamInformation();
           Str_GetValue = Str_GetValue + getCPUID();
           // Spaces are removed after joining, so spaces inside values such as the model name
           // never reach the cipher.
           Str_GetValue = Str_GetValue.Replace(" ", "");

           String Str = "";
           Str = HesabKetab.SL.Class_EncodeDecodeLock.Encrypt(Str_GetValue, Str_GetValue + Str_GetValue.Replace("a", "255kdlfjlkdfgj@%^hjgwsf980Msh"));


            return Str.Trim();
        }
        /// <summary>
        /// The first pass is the same as in UDF_GetLock. Each later pass encrypts the trimmed
        /// previous output, keyed by that output with one letter replaced by a fixed literal: "b"
        /// in the second pass and "a" in the third.
        /// </summary>
        public String UDF_GetLock2()
        {
            String Str_Modelno = identifier("Win32_DiskDrive", "Model");
            String Str_Manufacture = identifier("Win32_DiskDrive", "Manufacturer");
            String Str_signature = identifier("Win32_DiskDrive", "Signature");
            String Str_integersector = identifier("Win32_DiskDrive", "TotalHeads");
            String Str_GetValue = Str_Modelno + Str_Manufacture + Str_signature + Str_integersector + OutputRamInformation();
            Str_GetValue = Str_GetValue + getCPUID();
            Str_GetValue = Str_GetValue.Replace(" ", "");

            String Str = "";
            Str = HesabKetab.SL.Class_EncodeDecodeLock.Encrypt(Str_GetValue,Str_GetValue + Str_GetValue.Replace("a", "255kdlfjlkdfgj@%^hjgwsf980Msh"));
            Str = HesabKetab.SL.Class_EncodeDecodeLock.Encrypt(Str.Trim(), Str.Trim().Replace("b", "hesKet43245^&%GDSYggd*(DS&Dss987=-0@31#$`rtdTR"));
            Str = HesabKetab.SL.Class_EncodeDecodeLock.Encrypt(Str.Trim(), Str.Trim().Replace("a", "Gilsdflj-+889$#76fdg*&^dhgsf987GS9898324uUY5SFGSD65$%#SA453SGF12!@$#DFEHG"));
 
            return Str.Trim();
        }
        #endregion Public Function 

        #region Private Function
        /// <summary>
        /// Returns the property from the first instance whose value reads without an exception, or
        /// an empty string if there are no instances or none can be read. The catch skips instances
        /// where the property is missing or null.
        /// </summary>
        private String identifier(String wmiClass, String wmiProperty)
        {
            String result = "";
            ManagementClass mc = new ManagementClass(wmiClass);
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                if (result == "")
                {
                    try
                    {
                        result = mo[wmiProperty].ToString();
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Each non-null property overwrites RamSerial, so the "Name = Value" text comes from the
        /// last non-null property of the last module. With no modules it is empty.
        /// </summary>
        public string OutputRamInformation()
        {
            string RamSerial = string.Empty;
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_PhysicalMemory");
            int i = 1;
            foreach (ManagementObject share in searcher.Get())
            {
                System.Console.WriteLine(String.Format("RAM #{0}:", i));
                foreach (PropertyData PC in share.Properties)
                {
                    if (PC.Value != null)
                    {
                        RamSerial = PC.Name + " = " + PC.Value.ToString();
                    }
                }
            }
            return RamSerial;
        }
        /// <summary>
        /// Returns the ProcessorID of the last processor enumerated. On any exception it returns
        /// the value gathered so far, which starts empty.
        /// </summary>
        public string getCPUID()
        {
            string cpu = "";
            try
            {

                ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select ProcessorID From Win32_processor");

                ManagementObjectCollection coll = searcher.Get();

                foreach (ManagementObject obj in coll)
                {
                    cpu = obj["ProcessorID"].ToString();
                }
                return cpu;
            }
            catch (Exception)
            {
                return cpu;
            }
        }
        #endregion Private Function 

    }
}
