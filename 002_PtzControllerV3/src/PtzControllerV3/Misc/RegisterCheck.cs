using System;
using System.Globalization;
using Microsoft.Win32;
using FenbeLia;
using PtzControllerV3.info.prisania.www;

namespace PtzControllerV3
{
    /// <summary>
    /// The evaluation period and the registration, which the vendor's web service decides.
    /// </summary>
    public static class RegisterCheck
    {
        private const string DateFormat = "yyyy-MM-dd";

        /// <summary>
        /// Days left of the evaluation, counted from the first start. Its date is written to the
        /// registry the first time this is read.
        /// </summary>
        public static int DaysLeft
        {
            get
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(InstallInfo.STR_KEY))
                {
                    string firstStart = key.GetValue(InstallInfo.STR_EXPIRATION) as string;
                    if (firstStart == null)
                    {
                        firstStart = DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture);
                        key.SetValue(InstallInfo.STR_EXPIRATION, firstStart);
                    }
                    return GetDaysLeft(firstStart, DateTime.Today);
                }
            }
        }

        /// <summary>
        /// EVALUATION_DATE less the whole days from the first start to today, at least 0; an
        /// unreadable date, or one after today (the clock set back), counts as expired.
        /// </summary>
        private static int GetDaysLeft(string firstStart, DateTime today)
        {
            DateTime first;
            if (!DateTime.TryParseExact(firstStart, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out first)
                || first > today.Date)
            {
                return 0;
            }
            return Math.Max(0, InstallInfo.EVALUATION_DATE - (today.Date - first).Days);
        }

        /// <summary>
        /// Asks the registration service whether this machine is registered; any failure is a no.
        /// </summary>
        public static bool CheckFullRegistration()
        {
            try
            {
                return new ALDERELReg().IsRegistered(Environment.MachineName);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a registration code for this machine; true only when the service accepts it.
        /// </summary>
        public static bool Register(string code)
        {
            try
            {
                return new ALDERELReg().Register(Environment.MachineName, code);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
