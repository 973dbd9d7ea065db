/*
 * Picks a conductor cross-section text for a given kolom, stroom and spanning by comparing the
 * stroom against ascending thresholds. berekenen copies its three arguments into instance fields,
 * resets the result text, calls tabel and returns what tabel left in the result field. The two
 * methods pass data only through those fields, so tabel depends on berekenen having stored them
 * first. tabel selects a spanning branch, then a kolom block, then walks an else-if ladder where
 * the first threshold the stroom does not exceed decides the size. A stroom above a ladder's last
 * threshold gets a separate too-large text instead of a size.
 */
namespace Tabel_52
{
    /* In deze class worden de gekregen waardes van de berekening vergeleken
     * met de waardes van tabel_52..C6 en vroegt de stroom voorziening alle
     * waardes af van de kolom:
     * Installatiemethode 6. De geheel geisoleerde draad ligt op een
     * diepte >0,7m. Relevante kolommen: 1)FL -> C6.2/1
     * 2)FL -> C6.2/2 en 3)LRS -> C6.3/1.
     * **************************************************************/
    public class Tabel_C6
    {

        /// <summary>
        /// Public, unlike the other two inputs, so callers can read the kolom of the last lookup. A
        /// value written here from outside is overwritten by the next berekenen call before tabel
        /// reads it.
        /// </summary>
        public int _kolom;
        /// <summary>
        /// Kept as decimal so a fractional stroom compares exactly against the whole-number
        /// thresholds. For example, 2800 still maps to the first size in kolom 1 at spanning 500,
        /// while 2800.01 moves on to the next size.
        /// </summary>
        private decimal _stroom;
        /// <summary>
        /// Compared by exact equality in tabel, so it acts as a selector of a table part rather
        /// than as a quantity. No rounding or range check is applied.
        /// </summary>
        private int _spanning;

        /// <summary>
        /// berekenen sets this result field to "onbekend" before each lookup. If the spanning is
        /// not 500 or 750, or the kolom has no block, tabel assigns nothing and berekenen returns
        /// that text.
        /// </summary>
        private string kerndoorsnede;

        /* berekend de kerndoorsnede door de waardes toe te kennen en de
         * tabel functie aan te roepen.
         * ********************************/
        public string berekenen(int kolom, decimal stroom, int spanning)
        {
            _kolom = kolom;
            _stroom = stroom;
            _spanning = spanning;
            // Without this reset, a call whose spanning or kolom matches no block would return the
            // result of the previous call on the same instance, because tabel assigns only on a
            // match.
            kerndoorsnede = "onbekend";
            // Must follow the three field assignments above, because tabel reads only the fields
            // and not the arguments.
            tabel();
            return kerndoorsnede;
        }

        /* bevat alle waardes van de tabel_52..C6.
         * ********************************************/
        private void tabel()
        {

            // Only the exact values 500 and 750 are recognised. Any other spanning, such as 400 or
            // 0, matches no branch and leaves kerndoorsnede "onbekend".
            if (_spanning == 500)
            {
                // The kolom blocks are separate ifs rather than else-ifs. Because _kolom holds a
                // single value, at most one block runs. A kolom outside 1 to 3 falls through
                // without assigning anything, which leaves "onbekend".
                if (_kolom == 1)
                {
                    // Bounds are inclusive and checked from the smallest size up, so the first
                    // threshold the stroom does not exceed wins. For example, stroom 3000 is above
                    // 2800 but not above 3800, giving 2,5 mm2. A zero or negative stroom passes
                    // the first test and yields 1,5 mm2.
                    if (_stroom <= 2800)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3800)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 5100)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        // This text differs from the plain reset value, so a caller can tell a
                        // stroom beyond 5100 apart from an unrecognised spanning or kolom.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // Same three sizes as kolom 1 but with lower limits, so one stroom can fit in one
                // kolom and not in another. For example, 5000 gives 4 mm2 in kolom 1 but the
                // too-large text here, since it exceeds 4400.
                if (_kolom == 2)
                {
                    if (_stroom <= 2400)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3300)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4400)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // Limits lie between those of kolom 1 and kolom 2. For example, 3650 gives 4 mm2
                // here because it exceeds 3600, while kolom 1 would still give 2,5 mm2.
                if (_kolom == 3)
                {
                    if (_stroom <= 2700)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3600)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4700)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
            }
            else if (_spanning == 750)
            {
                // At spanning 750 each kolom ladder runs from 1,5 up to 240 mm2 in fifteen steps.
                // Tracing stroom 20000: every limit through 16600 is exceeded and 20300 is not, so
                // the result is 35 mm2.
                if (_kolom == 1)
                {
                    if (_stroom <= 3100)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 4200)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 5500)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 7000)
                    {
                        // The sizes from here upward appear in this file only in the 750 branch.
                        // At 500, any stroom past the 4 mm2 limit ends in the too-large text.
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 9600)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 12700)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 16600)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 20300)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 25100)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 30700)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 36900)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 42400)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 48500)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 55000)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 64300)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        // Reached for a stroom above 64300, the largest limit in this file.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // Every limit here is lower than the matching one in kolom 1, so for the same
                // stroom this kolom never gives a smaller size than kolom 1.
                if (_kolom == 2)
                {
                    if (_stroom <= 2600)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3500)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4700)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 5900)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 8100)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 10700)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 14000)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 17100)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 21200)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 26000)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 31200)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 35900)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 41000)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 46500)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 54400)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // At each step the limits sit between those of kolom 2 and kolom 1, and the ladder
                // ends at 57200 for 240 mm2.
                if (_kolom == 3)
                {
                    if (_stroom <= 3000)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 4100)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 5300)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 6700)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 9100)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 11900)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 15400)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 18700)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 23000)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 28000)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 33400)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 38300)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 43500)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 49200)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 57200)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        // A stroom between 57200 and 64300 ends here, although kolom 1 would still
                        // return 240 mm2.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                
            }
        }
    }
}
