using System;
using QuaroNor.Api;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Date, unix time and agent id helpers.
    /// </summary>
    public class ApiUtilsTests
    {
        [Fact]
        public void DayBoundsAndUnixTimes()
        {
            var day = new DateTime(2026, 3, 4, 15, 16, 17, DateTimeKind.Utc);
            // The bounds keep the calendar date of the input but come back as Local kind, and the
            // end of the day is 23:59:59.999.
            Assert.Equal(new DateTime(2026, 3, 4, 0, 0, 0, DateTimeKind.Local), ApiUtils.DateTimeForDayBegin(day));
            Assert.Equal(new DateTime(2026, 3, 4, 23, 59, 59, 999, DateTimeKind.Local), ApiUtils.DateTimeForDayEnd(day));

            // DateTime.MinValue maps to 0, not to a negative or wrapped value.
            Assert.Equal(0UL, ApiUtils.DateTimeToUnixTime(DateTime.MinValue));
            // Milliseconds are dropped: 86400.5 s becomes 86400.
            Assert.Equal(86400UL, ApiUtils.DateTimeToUnixTime(new DateTime(1970, 1, 2, 0, 0, 0, 500, DateTimeKind.Local)));
            Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), ApiUtils.UnixTimeToDateTime(86400L));
            // The round trip is exact only because the input has no milliseconds.
            Assert.Equal(day, ApiUtils.UnixTimeToDateTime(ApiUtils.DateTimeToUnixTime(day)));
        }

        [Fact]
        public void AgentIdSplitsIntoDeviceAndSession()
        {
            // An agent id is device id, hyphen, session number. Without a suffix the session is 0.
            Assert.Equal("abc", ApiUtils.DeviceIdFromAgentId("abc-3"));
            Assert.Equal(3, ApiUtils.SessionNoFromAgentId("abc-3"));
            Assert.Equal("abc", ApiUtils.DeviceIdFromAgentId("abc"));
            Assert.Equal(0, ApiUtils.SessionNoFromAgentId("abc"));
            // A leading hyphen does not split off an empty device id; the whole id stays the
            // device.
            Assert.Equal("-3", ApiUtils.DeviceIdFromAgentId("-3"));
            Assert.Equal(0, ApiUtils.SessionNoFromAgentId("-3"));
            // A non-numeric suffix throws FormatException instead of giving 0.
            Assert.Throws<FormatException>(() => ApiUtils.SessionNoFromAgentId("abc-x"));
        }
    }
}
