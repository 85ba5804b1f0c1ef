/*
 * Contract for station lookup by name or id and time-of-day status.
 */
using System;

namespace UnitTestBLL
{
    public interface IBll
    {
        RailwayStationDs GetRailwayStationByName(string strName);
        RailwayStationDs GetRailwayStationById(int nId);
        string CurrentStatus(TimeSpan timeVal);
    }
}
