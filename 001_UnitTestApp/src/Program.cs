using UnitTestBLL;

namespace UnitTestApp
{
    class Program
    {
        static void Main(string[] args)
        {
           IBll _objBll = new ClassBLL1();
           RailwayStation obj = new RailwayStation(_objBll);
           // The returned status string is discarded, so running the program only exercises the
           // call.
           obj.GetCurrentStatus();
        }
    }
}
