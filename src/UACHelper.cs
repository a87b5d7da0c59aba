namespace Hatim40Asil
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Reads the User Account Control level for mainForm.LaunchElevatedProcess.
    /// </summary>
    public class UACHelper
    {
        /// <summary>
        /// Sets mainForm.uacOnOff from the system policy: 1 when UAC is off (EnableLUA 0), 2 when
        /// it asks without the secure desktop (PromptOnSecureDesktop 0), 3 when it asks on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadUacLevel()
        {
            try
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System"))
                {
                    if (Convert.ToInt32(key.GetValue("EnableLUA", 1)) == 0)
                    {
                        mainForm.uacOnOff = 1;
                    }
                    else if (Convert.ToInt32(key.GetValue("PromptOnSecureDesktop", 1)) == 0)
                    {
                        mainForm.uacOnOff = 2;
                    }
                    else
                    {
                        mainForm.uacOnOff = 3;
                    }
                }
            }
            catch
            {
            }
        }
    }
}
