/*
 * Seeds the shared DataMoudle tables with two provinces and three cities, then opens the dialog
 * named by the first argument and prints its DialogResult and the value it hands back. The tables
 * are filled before any dialog is constructed, so a dialog that reads them while loading finds
 * this data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NumMagicCube;

namespace NumMagicCubeExample
{
    /// <summary>
    /// Plays the calling program: fills DataMoudle with a few regions of its own, opens the dialog
    /// that the argument names (sel, out or move) and prints what it hands back.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            // Cities are '#'-separated; the trailing '#' leaves an empty entry, which the tree
            // skips.
            DataMoudle.prvcCityData["广东"] = "广州#深圳#";
            DataMoudle.prvcCityData["浙江"] = "杭州";
            // A regionData key is a six-digit code followed by the city name, and its set holds
            // seven-digit prefixes as strings.
            DataMoudle.regionData["510000广州"] = new HashSet<string> { "1380000", "1349000", "1860000", "1330000" };
            DataMoudle.regionData["518000深圳"] = new HashSet<string> { "1390000", "1310000", "1890000" };
            DataMoudle.regionData["310000杭州"] = new HashSet<string> { "1357100", "1565710", "1530571" };

            Application.EnableVisualStyles();
            // With no argument, the empty string matches no branch and reaches the usage message.
            string what = args.Length > 0 ? args[0] : "";
            if (what == "sel")
            {
                SelNumRegionFrm frm = new SelNumRegionFrm();
                Console.WriteLine(frm.ShowDialog());
                Console.WriteLine("numHeads: " + (frm.numHeads == null ? "null" : string.Join(",", frm.numHeads)));
            }
            else if (what == "out")
            {
                OutByRgnFrm frm = new OutByRgnFrm();
                Console.WriteLine(frm.ShowDialog());
                Console.WriteLine("isCity: " + frm.isCity);
            }
            else if (what == "move")
            {
                MoveByGrpFrm frm = new MoveByGrpFrm();
                Console.WriteLine(frm.ShowDialog());
                Console.WriteLine("patterns: " + (frm.patterns == null ? "null" : string.Join(" ", frm.patterns)));
            }
            else
            {
                Console.Error.WriteLine("usage: example sel|out|move");
                // Exit code 2 marks bad usage; every opened dialog returns 0 whatever its result.
                return 2;
            }
            return 0;
        }
    }
}
