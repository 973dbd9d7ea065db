/*
 * Maps a load current, a column number and a core material code to a cross-section label through
 * berekenen, which copies its arguments into fields, resets the result to "onbekend" and runs
 * tabel. tabel takes no parameters and returns nothing: it reads only those fields and writes the
 * label field, so the two methods talk through instance state. A call yields one of three kinds of
 * text: a size from "1,5 mm2" to "300 mm2", the overflow notice when the current is above the
 * column's top bound, or plain "onbekend" when the material code or column matches no branch. No
 * input throws, because every check is a plain decimal or integer comparison.
 */
namespace Tabel_52
{
    /// <summary>
    /// Looks up a minimum core cross-section from a load current. The outer branch picks the core
    /// material code (1 or 2) and the inner branch picks the column (1 to 6). Each column is a
    /// ladder of inclusive upper bounds, checked from the smallest size up. All bounds are whole
    /// hundreds, and within each column they rise strictly with the size, so the first match is the
    /// smallest size that fits.
    /// </summary>
    public class Tabel_C4
    {

        /// <summary>
        /// These fields carry the inputs from berekenen into tabel. Calls on one instance must not
        /// overlap, because a second call would overwrite the inputs of the first before its result
        /// is read.
        /// </summary>
        public int _kolom;
        /// <summary>
        /// Kept as decimal, so a fractional current such as 2300.5 is compared exactly against the
        /// integer bounds. Under material code 1, column 1, that value lands in the "4 mm2" row.
        /// </summary>
        private decimal _stroom;
        /// <summary>
        /// tabel tests this before _kolom, so an unknown material code leaves the result at
        /// "onbekend" for every column, even a valid one.
        /// </summary>
        private int _kernmateriaal;

        /// <summary>
        /// berekenen sets this field to "onbekend" before each lookup. If tabel matches no branch,
        /// berekenen returns that text.
        /// </summary>
        private string kerndoorsnede;

        /// <summary>
        /// kolom selects column 1 to 6 and kernmateriaal selects material code 1 or 2. Any other
        /// value of either leaves the result "onbekend". stroom is compared as given
        /// against the bounds below, with no rounding or unit conversion.
        /// </summary>
        public string berekenen(int kolom, decimal stroom, int kernmateriaal)
        {
            // The inputs are stored first because tabel takes no parameters and reads only these
            // fields.
            _kolom = kolom;
            // Example: kolom 3, stroom 20000 and kernmateriaal 1 are stored here. tabel then
            // passes 17500, stops at 22200 and returns "70 mm2".
            _stroom = stroom;
            // Example: kolom 1 and stroom 1500 return "2,5 mm2" with kernmateriaal 2 but "1,5 mm2"
            // with kernmateriaal 1, because the two material codes use different ladders.
            _kernmateriaal = kernmateriaal;
            // The reset runs on every call, so a label left by an earlier call is never returned
            // when the new inputs match no branch. Without it, a bad column after a good call
            // would repeat the old size.
            kerndoorsnede = "onbekend";
            // With material code 1 or 2 and a column from 1 to 6, exactly one ladder runs. Each
            // ladder ends in an else, so tabel then writes the label exactly once.
            tabel();
            // The result is either a size such as "16 mm2" or the notice text for a current above
            // the column's last bound. No exception marks the overflow case, so the text itself
            // has to be checked.
            return kerndoorsnede;
        }

        /// <summary>
        /// Within a column the else-if order matters. The ladder stops at the first bound the
        /// current does not exceed, so a row inserted out of ascending order would shadow every
        /// larger row after it.
        /// </summary>
        private void tabel()
        {

            // Under material code 1 the tables run from 1,5 mm2 to 300 mm2. Under material code 2
            // they have no 1,5 mm2 row.
            if (_kernmateriaal == 1)
            {
                //kolom1 - 1fase met 5of7 aders
                if (_kolom == 1)
                {
                    // Bounds are inclusive: stroom 1700 still gives "1,5 mm2", while 1700.01 moves
                    // to "2,5 mm2". The integer bound converts exactly to decimal, so the
                    // comparison is exact. A zero or negative current also lands in this first
                    // row.
                    if (_stroom <= 1700)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2300)
                    {
                        // Reached for currents above 1700 up to 2300. Each row's lower limit is
                        // the bound of the row before, exclusive, so the ranges follow on from
                        // each other with no gap or overlap.
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3100)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4000)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 5400)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 7300)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 9500)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 11700)
                    {
                        // Above 9500 up to 11700. Stroom 11700 gives "35 mm2" here but only "25
                        // mm2" in column 3, where 11700 is the bound for that smaller size.
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 14100)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 17900)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 21600)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 24900)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 28500)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 32400)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 38000)
                    {
                        // Above 32400 up to 38000. At 5600 this is the widest step in this column.
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 43500)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Above 43500 no size in this column fits, and the notice takes the place
                        // of the size text. 300 mm2 is the largest size any column under material
                        // code 1 returns.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom2 - 1fase met 2g of 3g kabel
                if (_kolom == 2)
                {
                    // Example: stroom 5000 passes 3800 but not 5100, giving "10 mm2". Every bound
                    // in this column sits below the one for the same size in column 1, e.g. 1650
                    // against 1700 for 1,5 mm2.
                    if (_stroom <= 1650)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2200)
                    {
                        // Above 1650 up to 2200. That bound is 100 below column 1's 2300 for the
                        // same size, so stroom 2250 gives "4 mm2" here and "2,5 mm2" in column 1.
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
                    else if (_stroom <= 5100)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6800)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 8900)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 10900)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 13000)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 16400)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 19700)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 22700)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 25900)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 29500)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 34600)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 39600)
                    {
                        // Above 34600 up to 39600. Column 6 under this material code ends at the
                        // same 39600, so both columns return the notice from 39600.01 upward.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom3 - 1fase met 3 aders
                if (_kolom == 3)
                {
                    // Example: stroom 4000 exceeds 3700 and meets the 4800 bound, giving "6 mm2".
                    // At every size this column allows a higher current than columns 1 and 2, up
                    // to a top bound of 55300.
                    if (_stroom <= 2000)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2800)
                    {
                        // Above 2000 up to 2800. Stroom 2500 gives "2,5 mm2" here and "4 mm2" in
                        // column 2, whose 2,5 mm2 bound is 2200.
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3700)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4800)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 6600)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 8800)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 11700)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 14400)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 17500)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 22200)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 26900)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 31200)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 35800)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 40800)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 48100)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 55300)
                    {
                        // Above 48100 up to 55300. Only column 5 reaches further under material
                        // code 1.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom4 - 3fase met 5of 7 aders; asymmetrische belasting
                if (_kolom == 4)
                {
                    // Example: stroom 10500 equals the bound for "25 mm2" and stays at that size,
                    // while 10500.01 gives "35 mm2".
                    if (_stroom <= 1950)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2600)
                    {
                        // Above 1950 up to 2600. Stroom 2000 gives "2,5 mm2" here but "1,5 mm2" in
                        // columns 3, 5 and 6, whose first bounds are 2000, 2200 and 2200.
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3500)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4400)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 6000)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 8000)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 10500)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 12800)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 15400)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 19400)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 23300)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 26800)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 30700)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 34800)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 40700)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 46500)
                    {
                        // Above 40700 up to 46500. The overflow notice therefore starts 3000
                        // higher than in column 1.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom5 - 3fase met 5of 7 aders; symmetrische belasting
                if (_kolom == 5)
                {
                    // At every size this column allows a higher current than column 4, e.g. 2200
                    // against 1950 for 1,5 mm2. So stroom 4000 gives "4 mm2" here but "6 mm2" in
                    // column 4.
                    if (_stroom <= 2200)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3000)
                    {
                        // Above 2200 up to 3000. Column 6 has the same 2200 first bound, but its
                        // next bound is 2900, so stroom 2950 gives "2,5 mm2" here and "4 mm2"
                        // there.
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4000)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 5200)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 7100)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 9600)
                    {
                        // Above 7100 up to 9600, which is 1600 above column 4's 8000 for the same
                        // size.
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 11900)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 14700)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 17900)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 22900)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 27800)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 32200)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 37100)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 42400)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 50000)
                    {
                        // Above 42400 up to 50000. This step of 7600, like the next one up to
                        // 57600, is the widest of any ladder in this class.
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 57600)
                    {
                        // 57600 is the highest bound in the class. Any current above it gets the
                        // notice in every column under both material codes.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom6 - 3fase met 4 aders (aardaders mogen niet bij de fasegeleiders worden opgenomen
                if (_kolom == 6)
                {
                    // Example: stroom 2200 gives "1,5 mm2". The next bound is 700 higher, so
                    // 2200.01 through 2900 give "2,5 mm2".
                    if (_stroom <= 2200)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2900)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3700)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4600)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 6100)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 7900)
                    {
                        // Above 6100 up to 7900. From this row on the bounds are below column 4's,
                        // e.g. 7900 against 8000, while every earlier row is above them.
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 10100)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 12200)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 14400)
                    {
                        // Above 12200 up to 14400. Stroom 14400 gives "50 mm2" here but "35 mm2"
                        // in column 3, where 14400 is the 35 mm2 bound.
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 17800)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 21100)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 24000)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 27100)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 30400)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 35100)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 39600)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

            }
            else if (_kernmateriaal == 2)
            {

                //kolom1 - 1fase met 5of7 aders
                if (_kolom == 1)
                {
                    // Under material code 2 the first row is "2,5 mm2", so that is the smallest
                    // size returned, even for a zero or negative current. Example: stroom 1900
                    // gives "2,5 mm2" and 1900.01 gives "4 mm2".
                    if (_stroom <= 1900)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2500)
                    {
                        // Above 1900 up to 2500. Every bound in this ladder is below the bound for
                        // the same size under material code 1, e.g. 2500 against 3100 for 4 mm2.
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
                    else if (_stroom <= 5800)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 7600)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 9400)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 11300)
                    {
                        // Above 9400 up to 11300. Stroom 11000 gives "50 mm2" here but "35 mm2"
                        // under material code 1, whose 35 mm2 bound is 11700.
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 14200)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 17100)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 19700)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 22600)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 25600)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 30000)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 34400)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Above 34400 the notice is returned. This limit is lower than the 43500
                        // of the same column under material code 1.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom2 - 1fase met 2g of 3g kabel
                if (_kolom == 2)
                {
                    // Example: stroom 9000 passes 8700 and meets 10400, giving "50 mm2".
                    if (_stroom <= 1800)
                    {
                        // Every bound here is below the one for the same size in column 1, e.g.
                        // 1800 against 1900 for 2,5 mm2. Columns 1 and 2 under material code 1
                        // follow the same pattern.
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2400)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3100)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4100)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 5500)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 7100)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 8700)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 10400)
                    {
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
                    else if (_stroom <= 18000)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 20600)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 23300)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 27300)
                    {
                        // Above 23300 up to 27300. Stroom 27250 gives "240 mm2" here but "300 mm2"
                        // in column 6, whose 240 mm2 bound is 27200.
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 31300)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom3 - 1fase met 3 aders
                if (_kolom == 3)
                {
                    // Example: stroom 14000 equals the bound for "50 mm2" and stays at that size.
                    if (_stroom <= 2200)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2900)
                    {
                        // Above 2200 up to 2900. Column 6 under this material code uses the same
                        // first two bounds, 2200 and 2900, so both columns agree for any current
                        // up to 2900.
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
                    else if (_stroom <= 7100)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 9300)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 11600)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 14000)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 17900)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 21700)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 25100)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 28900)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 33000)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 38900)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 44700)
                    {
                        // Above 38900 up to 44700. This is the highest top bound under material
                        // code 2.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom4 - 3fase met 5of 7 aders; asymmetrische belasting
                if (_kolom == 4)
                {
                    // Example: stroom 3500 equals the bound for "6 mm2". The same current gives "4
                    // mm2" in column 4 under material code 1.
                    if (_stroom <= 2100)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2800)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3500)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4800)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6400)
                    {
                        // Above 4800 up to 6400. Stroom 6000 gives "16 mm2" here but "10 mm2" in
                        // column 4 under material code 1, where 6000 is the 10 mm2 bound.
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 8400)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 10300)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 12400)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 15600)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 18800)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 21600)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 24800)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 28100)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 32900)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 37700)
                    {
                        // Above 32900 up to 37700. The notice therefore starts 8800 lower than in
                        // column 4 under material code 1.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom5 - 3fase met 5of 7 aders; symmetrische belasting
                if (_kolom == 5)
                {
                    // Example: stroom 9000 equals the bound for "25 mm2", and 9000.01 gives "35
                    // mm2".
                    if (_stroom <= 2400)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3200)
                    {
                        // Above 2400 up to 3200. Every bound in this column is above column 4's
                        // for the same size, e.g. 3200 against 2800 here.
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4100)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 5700)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 7600)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 9000)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 11200)
                    {
                        // Above 9000 up to 11200. Unlike under material code 1, column 5 is not
                        // above column 3 at every size: from 25 mm2 upward its bounds are lower,
                        // e.g. 9000 against 9300 and 11200 against 11600.
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 13600)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 17400)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 21100)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 24500)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 28300)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 32300)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 38200)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 44000)
                    {
                        // Above 38200 up to 44000, which is 700 below column 3's top bound of
                        // 44700.
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }

                //kolom6 - 3fase met 4 aders (aardaders mogen niet bij de fasegeleiders worden opgenomen
                if (_kolom == 6)
                {
                    // This column has the lowest top bound under material code 2, 30800. Any
                    // current above it gets the notice.
                    if (_stroom <= 2200)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 2900)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 3600)
                    {
                        // Above 2900 up to 3600. This is the first row where this column is below
                        // column 3, with 3600 against 3800, and it stays below through 300 mm2.
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 4700)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 6100)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 7800)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 9400)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 11200)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 13800)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 16400)
                    {
                        // Above 13800 up to 16400. Stroom 15000 lands here and gives "95 mm2",
                        // while column 4 gives "70 mm2" for the same current.
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 18600)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 21000)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 23600)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 27200)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 30800)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
            }

        }
    }
}
