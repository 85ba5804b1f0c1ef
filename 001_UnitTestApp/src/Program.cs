/*
 * Wires a ClassBLL1 into a RailwayStation and prints its status for the current time of day.
 */
using System;
using UnitTestBLL;

namespace UnitTestApp
{
    class Program
    {
        static void Main(string[] args)
        {
           IBll _objBll = new ClassBLL1();
           RailwayStation obj = new RailwayStation(_objBll);
           Console.WriteLine(obj.GetCurrentStatus());
        }
    }
}
