/*
 * Checks the trial count against the first-start date kept under InstallInfo.STR_KEY in the
 * current user's registry, and checks that a feedback report reaches feedback.txt. The stored
 * value is read first and put back at the end, so the registry is left as it was found.
 */
using System;
using System.Globalization;
using System.IO;
using Microsoft.Win32;
using FenbeLia;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void DaysLeftCountsFromTheFirstStartStoredOnce()
        {
            object saved = Stored(null);
            try
            {
                // With the value deleted, the count is the full 30 days, and today's date is
                // written as yyyy-MM-dd in the invariant culture.
                Stored(null, true);
                Assert.Equal(30, RegisterCheck.DaysLeft);
                Assert.Equal(Day(0), Stored(null));

                // A start five days ago leaves 30 - 5 = 25 days.
                Stored(Day(-5));
                Assert.Equal(25, RegisterCheck.DaysLeft);
                // Unreadable, past the evaluation, or after today (the clock set back): expired.
                Stored("not a date");
                Assert.Equal(0, RegisterCheck.DaysLeft);
                Stored(Day(-40));
                Assert.Equal(0, RegisterCheck.DaysLeft);
                Stored(Day(1));
                Assert.Equal(0, RegisterCheck.DaysLeft);
            }
            finally
            {
                // The value is cleared before writing, so one that was absent at the start is
                // absent again afterwards.
                Stored(saved, true);
            }
        }

        private static string Day(int fromToday)
        {
            return DateTime.Today.AddDays(fromToday).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes the stored first-start date when value is given (or deletes it when clear),
        /// and returns what is stored. The key is opened afresh each time, as the program does.
        /// </summary>
        private static object Stored(object value, bool clear = false)
        {
            // CreateSubKey opens the key for writing and creates it if it does not exist.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(InstallInfo.STR_KEY))
            {
                if (clear)
                {
                    // With false, DeleteValue does not throw when the value is already gone.
                    key.DeleteValue(InstallInfo.STR_EXPIRATION, false);
                }
                if (value != null)
                {
                    key.SetValue(InstallInfo.STR_EXPIRATION, value);
                }
                return key.GetValue(InstallInfo.STR_EXPIRATION);
            }
        }

        [Fact]
        public void FeedbackReportHoldsCameraInfoLogAndMessage()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "feedback.txt");
            // Only what this test appends past the file's earlier length is checked, since the
            // file may already hold older reports.
            long start = File.Exists(file) ? new FileInfo(file).Length : 0;
            using (var form = new frmFeedback("Protocol: Pelco D\r\nAddress: 1", "camera opened\r\nstop"))
            {
                MainWindow.Get<System.Windows.Forms.TextBox>(form, "txtMessage").Text = "The zoom is slow.";
                // Called with a null sender. The report is expected in the same feedback.txt that
                // SendFeedback appends to.
                MainWindow.Call(form, "btnSend_Click", null, EventArgs.Empty);
                Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
            }
            string report = File.ReadAllText(file).Substring((int)start);
            Assert.Contains("Protocol: Pelco D\r\nAddress: 1", report);
            Assert.Contains("camera opened\r\nstop", report);
            Assert.Contains("The zoom is slow.", report);
        }
    }
}
