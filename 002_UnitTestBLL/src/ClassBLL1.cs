/*
 * Answers railway station lookups from an in-memory list seeded with five stations in the
 * constructor, and maps a time of day to a status string.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace UnitTestBLL
{
    public class ClassBLL1:IBll
    {
        public List<RailwayStationDs> LstRailwayStations;
        public ClassBLL1()
        {

            LstRailwayStations = new List<RailwayStationDs>();
            LstRailwayStations.Add(new RailwayStationDs(1, "New Delhi"));
            LstRailwayStations.Add(new RailwayStationDs(2, "Kolkata"));
            LstRailwayStations.Add(new RailwayStationDs(3, "Mumbai"));
            LstRailwayStations.Add(new RailwayStationDs(4, "Banglore"));
            LstRailwayStations.Add(new RailwayStationDs(5, "Chennai"));
        }

        public RailwayStationDs GetRailwayStationById(int nId)
        {
            // FirstOrDefault yields null for an unknown id such as 6.
            return LstRailwayStations.FirstOrDefault(x => x.StationId == nId);
        }

        public RailwayStationDs GetRailwayStationByName(string strName)
        {
            // String == is exact and case-sensitive, so "kolkata" returns null.
            return LstRailwayStations.FirstOrDefault(x => x.StationName == strName);
        }

        public string CurrentStatus(TimeSpan timeVal)
        {
            // Both bounds are inclusive: 17:00:00 gives "inOffice", while 17:00:01 gives "at
            // Home".
            if (timeVal >= new TimeSpan(9, 0, 0) && timeVal <= new TimeSpan(17, 0, 0))
            {
                return "inOffice";
            }
            else
            {
                return "at Home";
            }
        }
    }
}
