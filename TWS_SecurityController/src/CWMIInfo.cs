/*
 * Builds a machine identifier once per process: reads the operating system serial number through
 * WMI, encrypts it with the dongle manager, and caches the first 16 upper-case characters in a
 * static field.
 */
using System;
using System.Management;
using TWS_Context;
using TWS_Dongle;

namespace TWS_SecurityController
{
  public class CWMIInfo
  {
    static string info = "TWS_Telvirex";
    private static string serialNumber;
    
    #region SERIAL NUMBER
    public static string GetSerialInfo()
    {
      if (serialNumber == null)
      {
        ManagementObjectSearcher query = new ManagementObjectSearcher("Select SerialNumber From Win32_OperatingSystem");
        foreach (ManagementObject candidate in query.Get())
        {
          foreach (PropertyData property in candidate.Properties)
          {
            // If several rows or properties come back, the last value read wins.
            serialNumber = property.Value.ToString();
          }
        }

        // Substring throws if the encrypted text is shorter than 16 characters.
        serialNumber = CDongleManager.TWS_EncryptString(serialNumber).ToUpper().Substring(0, 16);
      }

      return serialNumber;
    }
    #endregion
  }
}
