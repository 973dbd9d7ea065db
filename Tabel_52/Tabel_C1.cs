/*
 * Looks up a conductor cross-section for a load current in one of twelve fixed chains of bounds,
 * chosen by an installation column from 1 to 6 and a conductor material of 1 or 2. berekenen is
 * the only public entry. It copies its three arguments into fields, resets the result text and
 * calls the private tabel(). tabel() walks the chosen else-if chain and writes the matching size
 * string into a field, which berekenen then returns. The result is text only: a size such as "16
 * mm2", the over-range notice, or "onbekend" when no chain is selected.
 */
namespace Tabel_52
{
    /// <summary>
    /// Maps a load current, an installation column and a conductor material to the smallest listed
    /// cross-section whose bound is not below the current. The inputs travel through instance
    /// fields, so one instance must not serve two calls at the same time. A second call can
    /// overwrite the inputs and the result of the first before it returns.
    /// </summary>
    public class Tabel_C1
    {
        /// <summary>
        /// This field is public, unlike the other two inputs, so outside code can read or write it.
        /// A value written from outside never changes a result, because tabel() is only called from
        /// berekenen, and berekenen overwrites this field just before it. Only the values 1 to 6
        /// select a chain inside either material branch.
        /// </summary>
        public int _kolom;
        /// <summary>
        /// Held as decimal and compared with integer bounds that convert exactly. 1450, 1450.0 and
        /// 1450.00 are all equal to the bound 1450 and stay in the lower band. The code does no
        /// scaling or rounding of its own.
        /// </summary>
        private decimal _stroom;
        /// <summary>
        /// Picks the outer branch in tabel(). Value 1 leads to chains that start at "1,5 mm2", and
        /// value 2 to chains that start at "2,5 mm2". Zero, negative numbers and values above 2
        /// match neither branch.
        /// </summary>
        private int _kernmateriaal;
        /// <summary>
        /// Carries the result from tabel() to the return in berekenen. berekenen sets it to
        /// "onbekend" before each lookup.
        /// </summary>
        private string kerndoorsnede;

        /// <summary>
        /// Returns one of the size strings or the over-range notice. When kolom is outside 1 to 6,
        /// or kernmateriaal is neither 1 nor 2, no branch assigns the result, and the call returns
        /// "onbekend". No input is checked or rejected here.
        /// </summary>
        public string berekenen(int kolom, decimal stroom, int kernmateriaal)
        {
            // The fields must be filled before tabel() runs, because tabel() takes no parameters
            // and reads only these fields.
            _kolom = kolom;
            // The current is stored unchanged, with no rounding. In column 1 of material 1, a
            // current of 1450.4 is therefore not cut back to 1450, and it moves on to "2,5 mm2".
            _stroom = stroom;
            _kernmateriaal = kernmateriaal;
            // Resetting here keeps an earlier result from leaking into this call. For an unmatched
            // column or material, tabel() assigns nothing, and without this line the size from the
            // previous call would be returned again.
            kerndoorsnede = "onbekend";
            // Runs the lookup synchronously on the fields set just above. Its only effect is on
            // kerndoorsnede. The else-if chains assign that field at most once per call, because
            // only one branch of each chain can run.
            tabel();
            // The size text uses a comma as decimal separator, as in "1,5 mm2" and "2,5 mm2". Code
            // that parses it must not expect a point.
            return kerndoorsnede;
        }

        /// <summary>
        /// Every column is a chain of inclusive upper bounds tested from small to large, and the
        /// first bound the current does not exceed picks the size. The bounds in each chain must
        /// stay strictly ascending, because a bound placed after a larger one could never be
        /// reached. A current of zero or below passes the first test and gets the smallest size of
        /// that chain.
        /// </summary>
        private void tabel()
        {
            // Material 1 covers sizes from 1,5 to 300 mm2. Any material value other than 1 or 2
            // skips both branches and leaves the result "onbekend".
            if (_kernmateriaal == 1)
            {
                // Column 1 example: 1950 gives "2,5 mm2" because the bound is inclusive. 1950.01
                // gives "4 mm2", since the decimal comparison keeps the fraction.
                if (_kolom == 1)
                {
                    // The first test of a chain has no lower bound, so it catches every current up
                    // to its bound. A current of 1000 passes here at once, the chain stops with
                    // "1,5 mm2", and none of the later tests run.
                    if (_stroom <= 1450)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 1950)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2600)
                    {
                        // "4 mm2" in this column covers currents above 1950 up to 2600, a band 650
                        // wide. For example, 2200 fails the first two tests and stops here.
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3400)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4600)
                    {
                        // Reached for currents above 3400 up to 4600. For example, 4000 fails the
                        // tests at 1450, 1950, 2600 and 3400, then passes 4600 and gets "10 mm2".
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6100)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 8000)
                    {
                        // Covers currents above 6100 up to 8000. For example, 7000 is above the
                        // "16 mm2" bound of 6100 and gets "25 mm2".
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 9900)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 11900)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 15100)
                    {
                        // Covers currents above 11900 up to 15100. For example, 13000 gets "70
                        // mm2", while 15200 moves on to "95 mm2".
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 18200)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 21000)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 24000)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 27300)
                    {
                        // Covers currents above 24000 up to 27300. For example, 25000 gets "185
                        // mm2", and 27300 itself still ends here because the test is inclusive.
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 32100)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 36700)
                    {
                        // The last size of the column, for currents above 32100 up to 36700. A
                        // current of exactly 36700 still gets "300 mm2".
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // The table stops at 300 mm2, so any current above the column's last
                        // bound, 36700 here, gets this notice instead of a size. No exception is
                        // raised, and callers can only tell this case apart by its text.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 2)
                {
                    // For every size, the bounds in column 2 sit below those of column 1. A
                    // current of 1420 already needs "2,5 mm2" here, while it fits "1,5 mm2" in
                    // column 1.
                    if (_stroom <= 1400)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 1850)
                    {
                        // "2,5 mm2" here covers currents above 1400 up to 1850. For example, 1900
                        // would pass this step in column 1, whose bound is 1950, but here it moves
                        // on to "4 mm2".
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2500)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3200)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4300)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 5700)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 7500)
                    {
                        // Covers currents above 5700 up to 7500. For example, 7800 fails this test
                        // and gets "35 mm2" in this column, while column 1 still gives "25 mm2"
                        // for it.
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 9200)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 11000)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 13900)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 16700)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 19200)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 21900)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 24800)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 29100)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 33400)
                    {
                        // Covers currents above 29100 up to 33400. For example, 35000 gets "300
                        // mm2" in column 1, but it fails this test and reaches the notice here.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Reached above 33400, the lowest last bound of material 1. For example,
                        // 34000 gets a size in every other material-1 column, but it gets the
                        // notice here.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 3)
                {
                    // Column 3 example: 2000 is above 1750 and at most 2400, so it gets "2,5 mm2".
                    // The same current gets "4 mm2" in column 1.
                    if (_stroom <= 1750)
                    {
                        // The "1,5 mm2" band here reaches 1750, which is 300 above column 1. For
                        // example, 1600 gets the smallest size here and "2,5 mm2" in column 1.
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2400)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3200)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4100)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 5700)
                    {
                        // Covers currents above 4100 up to 5700. For example, 5500 gets "10 mm2"
                        // here, while column 1 gives "16 mm2" for it, because its "10 mm2" bound
                        // is 4600.
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 7600)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 10100)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 12500)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 15100)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 19200)
                    {
                        // Covers currents above 15100 up to 19200. For example, 17000 gets "70
                        // mm2" here and "95 mm2" in column 1.
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 23200)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 26900)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 30900)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 35300)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 41500)
                    {
                        // Covers currents above 35300 up to 41500. For example, 40000 gets "240
                        // mm2" here and "300 mm2" in column 4, whose "240 mm2" bound is 35100.
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 47700)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Reached above 47700. Among material-1 columns, only column 5 still gives
                        // a size above this value, up to its last bound of 53000.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 4)
                {
                    // Column 4 example: 1700 is above 1650, so it gets "2,5 mm2". Column 3 would
                    // still give "1,5 mm2" for it.
                    if (_stroom <= 1650)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2300)
                    {
                        // "2,5 mm2" here covers currents above 1650 up to 2300. For example, 2000
                        // gets this size in column 4 and also in column 3, whose band runs from
                        // 1750 to 2400.
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3000)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3800)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 5200)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6900)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 9000)
                    {
                        // Covers currents above 6900 up to 9000. For example, 8500 gets "25 mm2"
                        // here and in column 3, but "35 mm2" in column 1, because it exceeds that
                        // column's bound of 8000.
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 11100)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 13300)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 16800)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 20100)
                    {
                        // Covers currents above 16800 up to 20100. For example, 18000 fails the
                        // "70 mm2" bound of 16800 and stops here with "95 mm2".
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 23200)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 26500)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 30000)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 35100)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 40100)
                    {
                        // Covers currents above 35100 up to 40100. For example, 40000 gets "300
                        // mm2" here.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Reached above 40100. For example, 40500 gets the notice here but "300
                        // mm2" in column 6, whose last bound is 40800.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 5)
                {
                    // Column 5 takes the largest currents of material 1, up to 53000 before the
                    // notice. Columns 3, 4 and 6 end at 47700, 40100 and 40800.
                    if (_stroom <= 1950)
                    {
                        // The "1,5 mm2" bound here, 1950, is the same number as the "2,5 mm2"
                        // bound of column 1. For example, 1900 gets "1,5 mm2" here and "2,5 mm2"
                        // in column 1.
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2700)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3600)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4600)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 6300)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 8500)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 11200)
                    {
                        // Covers currents above 8500 up to 11200. For example, 10000 gets "25 mm2"
                        // here, while column 1 gives "50 mm2" for it, because 10000 is above 9900
                        // and at most 11900.
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 13800)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 16800)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 21300)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 25800)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 29900)
                    {
                        // Covers currents above 25800 up to 29900. For example, 28000 gets "120
                        // mm2" here and "240 mm2" in column 1, whose "185 mm2" bound is 27300.
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 34400)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 39200)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 46100)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 53000)
                    {
                        // Covers currents above 46100 up to 53000. For example, 50000 gets "300
                        // mm2" only in this column. Every other column of either material gives
                        // the notice for it.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Reached above 53000, the highest last bound of both materials. Any
                        // current above it gets the notice in every one of the twelve columns.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 6)
                {
                    // Column 6 has the highest first bound of material 1 at 2200, but it ends at
                    // 40800. That is lower than the last bounds of columns 3 and 5, so a high
                    // first bound says nothing about the top of the column.
                    if (_stroom <= 2200)
                    {
                        // The "1,5 mm2" band here reaches 2200. For example, 2100 gets "1,5 mm2"
                        // here and in column 5, but "4 mm2" in column 1.
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2900)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3800)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4700)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 6300)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 8100)
                    {
                        // Columns 5 and 6 share the "10 mm2" bound of 6300, but their next bounds
                        // differ: 8500 in column 5 and 8100 here. For example, 8300 gets "16 mm2"
                        // in column 5 but "25 mm2" here.
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 10400)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 12500)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 14800)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 18300)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 21600)
                    {
                        // Covers currents above 18300 up to 21600. For example, 20000 gets "95
                        // mm2" here and "120 mm2" in column 1, whose "95 mm2" bound is 18200.
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 24600)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 27800)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 31200)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 36100)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 40800)
                    {
                        // Covers currents above 36100 up to 40800. For example, 38000 gets "300
                        // mm2" here and "240 mm2" in column 4, whose "240 mm2" bound is 35100.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Reached above 40800. For example, 45000 gets the notice here but "240
                        // mm2" in column 3 and column 5.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
            }
            else if (_kernmateriaal == 2)
            {
                // This material has no 1,5 mm2 entry, and every column starts at 2,5 mm2. At the
                // same current it can need a larger size: 3000 in column 1 gives "10 mm2" here and
                // "6 mm2" under material 1.
                if (_kolom == 1)
                {
                    // Any current from zero up to 1500 maps to "2,5 mm2", the smallest size
                    // offered for this material.
                    if (_stroom <= 1500)
                    {
                         kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2000)
                    {
                         // Covers currents above 1500 up to 2000. For example, 1800 gets "4 mm2"
                         // here, while material 1 column 1 gives "2,5 mm2" for it.
                         kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 2600)
                    {
                         kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 3600)
                    {
                         kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 4800)
                    {
                         kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 6300)
                    {
                         kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 7700)
                    {
                         kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 9300)
                    {
                         // Covers currents above 7700 up to 9300. For example, 9000 gets "50 mm2"
                         // here, while material 1 column 1 gives "35 mm2" for it.
                         kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 11800)
                    {
                         kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 14200)
                    {
                         kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 16400)
                    {
                         kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 18900)
                    {
                         kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 21500)
                    {
                         kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 25200)
                    {
                         kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 28900)
                    {
                         // Covers currents above 25200 up to 28900. For example, 30000 fails this
                         // test and gets the notice, while material 1 column 1 gives "240 mm2" for
                         // it.
                         kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                         // Above 28900, column 1 of this material reports the notice, even though
                         // 300 mm2 is still its top size.
                         kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 2)
                {
                    // Column 2 of this material ends at 26300, the lowest last bound of all twelve
                    // columns. It is the first column to return the notice as the current rises.
                    if (_stroom <= 1450)
                    {
                         // The first bound here is 1450, the same number as the "1,5 mm2" bound of
                         // material 1 column 1. Here it yields "2,5 mm2", because this material
                         // has no smaller size.
                         kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 1950)
                    {
                         kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 2500)
                    {
                         kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 3300)
                    {
                         kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 4400)
                    {
                         kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 5800)
                    {
                         // Covers currents above 4400 up to 5800. For example, 5000 gets "25 mm2"
                         // here and "16 mm2" in column 3 of this material.
                         kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 7100)
                    {
                         kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 8600)
                    {
                         kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 10800)
                    {
                         kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 13000)
                    {
                         kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 15000)
                    {
                         kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 17200)
                    {
                         kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 19500)
                    {
                         kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 22900)
                    {
                         kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 26300)
                    {
                         // Covers currents above 22900 up to 26300. For example, 25000 gets "300
                         // mm2" here and "240 mm2" in column 1 of this material.
                         kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                         // Reached above 26300. For example, 27000 gets the notice here but "300
                         // mm2" in column 1 of this material, whose last bound is 28900.
                         kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 3)
                {
                    // Column 3 example: 5000 is above 4400 and at most 6000, so it gets "16 mm2".
                    // Under material 1, column 3 gives "10 mm2" for the same current.
                    if (_stroom <= 1850)
                    {
                         // The first bound here, 1850, gives "2,5 mm2". For example, 1800 gets
                         // that size here and "4 mm2" in column 2 of this material, whose first
                         // bound is 1450.
                         kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2500)
                    {
                         kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3200)
                    {
                         kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4400)
                    {
                         kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6000)
                    {
                         kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 7900)
                    {
                         // Covers currents above 6000 up to 7900. For example, 7000 gets "25 mm2"
                         // here and "35 mm2" in column 1 of this material, whose "25 mm2" bound is
                         // 6300.
                         kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 9700)
                    {
                         kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 11800)
                    {
                         kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 15000)
                    {
                         kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 18100)
                    {
                         kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 21000)
                    {
                         kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 24100)
                    {
                         kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 27500)
                    {
                         kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 32400)
                    {
                         kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 37200)
                    {
                         // Covers currents above 32400 up to 37200. For example, 35000 gets "300
                         // mm2" here, while material 1 column 3 gives only "185 mm2" for it.
                         kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                         // Reached above 37200. For example, 38000 gets the notice here, while
                         // material 1 column 3 still gives "240 mm2" for it.
                         kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 4)
                {
                    // Columns 4 and 6 of this material share the last bound 31300 but differ below
                    // it. For example, 2200 gives "4 mm2" here and "2,5 mm2" in column 6.
                    if (_stroom <= 1750)
                    {
                         // The first bound here is 1750. For example, 2000 fails it and gets "4
                         // mm2" in this column.
                         kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2400)
                    {
                         kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3000)
                    {
                         kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4100)
                    {
                         kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 5400)
                    {
                         kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 7100)
                    {
                         kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 8600)
                    {
                         kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 10400)
                    {
                         // Covers currents above 8600 up to 10400. For example, 9500 gets "50 mm2"
                         // here and "35 mm2" in column 6 of this material, whose "35 mm2" bound is
                         // 9600.
                         kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 13100)
                    {
                         kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 15700)
                    {
                         kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 18100)
                    {
                         kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 20600)
                    {
                         kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 23400)
                    {
                         kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 27400)
                    {
                         kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 31300)
                    {
                         // Covers currents above 27400 up to 31300. For example, 27500 gets "300
                         // mm2" here and "240 mm2" in column 6, whose "240 mm2" bound is 27700.
                         kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                         // Reached above 31300, the same limit as column 6 of this material.
                         kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 5)
                {
                    // Column 5 again allows the largest currents of its material, up to 40600,
                    // before the notice.
                    if (_stroom <= 2100)
                    {
                         // The first bound here, 2100, is the highest first bound in material 2
                         // after column 6.
                         kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2800)
                    {
                         kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3600)
                    {
                         kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4900)
                    {
                         kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6600)
                    {
                         kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 8300)
                    {
                         kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 10300)
                    {
                         kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 12500)
                    {
                         kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 16000)
                    {
                         // Covers currents above 12500 up to 16000. For example, 14000 gets "70
                         // mm2" here and "95 mm2" in column 1 of this material.
                         kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 19500)
                    {
                         kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 22600)
                    {
                         kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 26100)
                    {
                         kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 29800)
                    {
                         kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 35200)
                    {
                         kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 40600)
                    {
                         // Covers currents above 35200 up to 40600.
                         kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                         // Reached above 40600. For example, 41000 gets the notice here, while
                         // material 1 column 5 still gives "240 mm2" for it.
                         kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                else if (_kolom == 6)
                {
                    // The first bound here, 2200, equals the first bound of column 6 under
                    // material 1. It yields "2,5 mm2" instead of "1,5 mm2", because this material
                    // starts one size higher.
                    if (_stroom <= 2200)
                    {
                         kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2900)
                    {
                         // Covers currents above 2200 up to 2900. For example, 2500 gets "4 mm2"
                         // here and "6 mm2" in column 2 of this material.
                         kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3600)
                    {
                         kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4800)
                    {
                         kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6200)
                    {
                         kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 8000)
                    {
                         kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 9600)
                    {
                         kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 11300)
                    {
                         // Covers currents above 9600 up to 11300. For example, 10000 gets "50
                         // mm2" here and "35 mm2" in column 5 of this material, whose "35 mm2"
                         // bound is 10300.
                         kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 14000)
                    {
                         kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 16600)
                    {
                         kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 18900)
                    {
                         kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 21300)
                    {
                         kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 24000)
                    {
                         kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 27700)
                    {
                         kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 31300)
                    {
                         // Covers currents above 27700 up to 31300. For example, 27500 gets "240
                         // mm2" here but "300 mm2" in column 4 of this material.
                         kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                         // Reached above 31300. This branch assigns the last possible result of
                         // tabel() for the highest selectable column of material 2.
                         kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
            }
        }
    }
}
