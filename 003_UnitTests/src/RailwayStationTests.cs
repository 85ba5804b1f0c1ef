/*
 * Checks a RailwayStation built over ClassBLL1: station lookup by id and by name, the status
 * boundaries by time of day, and that the assembly's entry point prints the current status.
 */
using System;
using System.IO;
using UnitTestApp;
using UnitTestBLL;
using Xunit;

namespace UnitTests
{
    public class RailwayStationTests
    {
        private RailwayStation _objStation = new RailwayStation(new ClassBLL1());

        [Fact]
        public void MainPrintsStatusForClock()
        {
            string strBefore = _objStation.GetCurrentStatus();
            StringWriter _objOut = new StringWriter();
            TextWriter _objConsole = Console.Out;
            // Output is captured here so the entry point's printed line can be compared, and the
            // finally block restores the console even if Invoke throws.
            Console.SetOut(_objOut);
            try
            {
                typeof(RailwayStation).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(_objConsole);
            }
            string strAfter = _objStation.GetCurrentStatus();
            // Both the earlier and the later status are accepted, since the clock may cross a
            // boundary while Main runs.
            Assert.Contains(_objOut.ToString(), new[] { strBefore + Environment.NewLine, strAfter + Environment.NewLine });
        }

        [Fact]
        public void StationById()
        {
            Assert.Equal("Mumbai", _objStation.GetRailwayStationById(3).StationName);
            // An id with no station gives null rather than throwing.
            Assert.Null(_objStation.GetRailwayStationById(6));
        }

        [Fact]
        public void StationByName()
        {
            Assert.Equal(4, _objStation.GetRailwayStationByName("Banglore").StationId);
            Assert.Null(_objStation.GetRailwayStationByName("chennai"));
        }

        /// <summary>
        /// 09:00:00 and 17:00:00 both give inOffice, and one second outside either gives at Home,
        /// so both ends of the range are inclusive.
        /// </summary>
        [Theory]
        [InlineData(8, 59, 59, "at Home")]
        [InlineData(9, 0, 0, "inOffice")]
        [InlineData(17, 0, 0, "inOffice")]
        [InlineData(17, 0, 1, "at Home")]
        public void CurrentStatusBounds(int nHours, int nMinutes, int nSeconds, string strExpected)
        {
            Assert.Equal(strExpected, new ClassBLL1().CurrentStatus(new TimeSpan(nHours, nMinutes, nSeconds)));
        }
    }
}
