/*
 * Forwards station lookups and status queries to the IBll supplied at construction, adding only
 * the current clock reading itself.
 */
using System;
using UnitTestBLL;

namespace UnitTestApp
{
    public class RailwayStation
    {
        private IBll _objBll;
        public  RailwayStation(IBll bll)
        {
            _objBll = bll;
        }
        public RailwayStationDs GetRailwayStationById(int id)
        {
           return _objBll.GetRailwayStationById(id);
        }
        public RailwayStationDs GetRailwayStationByName(string name)
        {
            return _objBll.GetRailwayStationByName(name);
        }
        public string GetCurrentStatus()

        {
           // Only the time of day is passed, so the date part of the current moment is dropped.
           return  _objBll.CurrentStatus(DateTime.Now.TimeOfDay);
        }
    }
}
