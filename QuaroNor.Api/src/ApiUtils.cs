/*
 * Helpers for day boundaries, Unix-time conversion, file sizes and splitting agent ids into a
 * device id and a session number.
 */
using System;

namespace QuaroNor.Api
{
    public static class ApiUtils
    {
        public static DateTime DateTimeForDayBegin(DateTime day)
        {
            return new DateTime(day.Year, day.Month, day.Day, 00, 00, 00, DateTimeKind.Local);
        }
        public static DateTime DateTimeForDayEnd(DateTime day)
        {
            // Ending at 23:59:59.999 lets a begin/end pair cover the whole local day inclusively.
            return new DateTime(day.Year, day.Month, day.Day, 23, 59, 59, 999, DateTimeKind.Local);
        }

        public static ulong DateTimeToUnixTime(DateTime dateTime)
        {
            if (dateTime == DateTime.MinValue)
                return 0;
            // Copies the wall-clock fields and treats them as UTC, ignoring Kind and dropping
            // milliseconds; for example, 1970-01-02 00:00:00.750 gives 86400. DateTime.MinValue
            // maps to 0 above.
            var utcDateTime = new DateTimeOffset(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second, TimeSpan.Zero);
            return (ulong)utcDateTime.ToUnixTimeSeconds();
        }

        public static string DeviceIdFromAgentId(string id)
        {
            string outId = id;
            // Agent ids are split at the first dash: "abc-7" yields device "abc" and session 7.
            // With no dash, or a dash at index 0, the whole id is the device id.
            int idx = id.IndexOf("-");
            if (idx > 0)
            {
                outId = outId.Substring(0, idx);
            }
            return outId;
        }

        public static ulong FileSize(string fileName)
        {
            var fileinfo = new System.IO.FileInfo(fileName);
            return (ulong)fileinfo.Length;
        }

        public static int SessionNoFromAgentId(string id)
        {
            int idx = id.IndexOf("-");
            if (idx > 0)
            {
                // Everything after the first dash must parse as an int, otherwise Convert.ToInt32
                // throws.
                return Convert.ToInt32(id.Substring(idx + 1));
            }
            return 0;
        }

        public static DateTime UnixTimeToDateTime(long unixTime)
        {
            return DateTimeOffset.FromUnixTimeSeconds(unixTime).UtcDateTime;
        }

        public static DateTime UnixTimeToDateTime(ulong unixTime)
        {
            return DateTimeOffset.FromUnixTimeSeconds((long)unixTime).UtcDateTime;
        }
    }
}
