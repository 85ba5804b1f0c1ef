/*
 * Holds a station id and name; the constructor sets both through the properties, which stay
 * writable.
 */
namespace UnitTestBLL
{
    public class RailwayStationDs
    {
        private int _nStationId;
        private string _strStationName;
        public RailwayStationDs(int nStationId, string strStationName)
        {
            this.StationId = nStationId;
            this.StationName = strStationName;
        }
        /// <summary>
        /// Accepts any value, including a null name.
        /// </summary>
        public int StationId { get => _nStationId; set => _nStationId = value; }
        public string StationName { get => _strStationName; set => _strStationName = value; }
    }
}
