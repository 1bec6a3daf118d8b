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
                Stored(null, true);
                Assert.Equal(30, RegisterCheck.DaysLeft);
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), Stored(null));

                Stored(DateTime.Today.AddDays(-5).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                Assert.Equal(25, RegisterCheck.DaysLeft);
            }
            finally
            {
                Stored(saved, true);
            }
        }

        /// <summary>
        /// Writes the stored first-start date when value is given (or deletes it when clear),
        /// and returns what is stored. The key is opened afresh each time, as the program does.
        /// </summary>
        private static object Stored(object value, bool clear = false)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(InstallInfo.STR_KEY))
            {
                if (clear)
                {
                    key.DeleteValue(InstallInfo.STR_EXPIRATION, false);
                }
                if (value != null)
                {
                    key.SetValue(InstallInfo.STR_EXPIRATION, value);
                }
                return key.GetValue(InstallInfo.STR_EXPIRATION);
            }
        }

        [Theory]
        [InlineData("2024-03-01", 30)]
        [InlineData("2024-02-25", 25)]
        [InlineData("2024-01-31", 0)]
        [InlineData("2023-12-01", 0)]
        [InlineData("2024-03-04", 0)]
        [InlineData("not a date", 0)]
        public void DaysLeftStaysWithinTheEvaluation(string firstStart, int expected)
        {
            Assert.Equal(expected, RegisterCheck.GetDaysLeft(firstStart, new DateTime(2024, 3, 1)));
        }

        [Fact]
        public void RegistrationIsRefused()
        {
            Assert.False(RegisterCheck.CheckFullRegistration());
            Assert.False(RegisterCheck.Register("ANY-CODE-1234"));
        }

        [Fact]
        public void FeedbackReportHoldsCameraInfoLogAndMessage()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "feedback.txt");
            long start = File.Exists(file) ? new FileInfo(file).Length : 0;
            using (var form = new frmFeedback("Protocol: Pelco D\r\nAddress: 1", "camera opened\r\nstop"))
            {
                MainWindow.Get<System.Windows.Forms.TextBox>(form, "txtMessage").Text = "The zoom is slow.";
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
