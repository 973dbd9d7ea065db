/*
 * Maps a stroom to a conductor cross-section text for one of five kolommen and one of two spanning
 * values. berekenen stores its arguments in instance fields, resets the result to "onbekend" and
 * calls tabel. tabel reads those fields and overwrites the result at most once per call. It picks
 * a spanning branch, then one of five independent kolom blocks, then walks an ascending else-if
 * ladder where the first inclusive limit at or above the stroom names the size. Spanning 500
 * offers three sizes up to 4 mm2 per kolom and spanning 750 offers fifteen sizes up to 240 mm2. A
 * stroom past the last limit yields a too-large text.
 */
namespace Tabel_52
{
    /* In deze class worden de gekregen waardes van de berekening vergeleken
    * met de waardes van tabel_52..C7 en vroegt de stroom voorziening alle
    * waardes af van de kolom:
    * Installatiemethode 7. Onder de gootjes is een symetrische driefasengelijkstroom
    * geisoleerd met XLPE ->twee aders: C7.1/1. El: XLPE isolated power cable 3 phases (two conductors)
    * Twee aders onder de gootjes, Thermosetairig Plastic isolatie: C7.1/2
    * Onder ladderbanen en kabelmanden:  4 aders XLPE isolatie: C7.2/1
    * Een kabel XLPE, geplaatst in ladderbaan of kabelmand: C7.2/2
    * Enkele kabel rubber isolatie, geplaatst in ladderbaan of kabelmand: C7.2/3
    * Een kabel PVC isolargietj, geplaatst in ladderbaan of kabelmand: C7.2/4
    * In blootliggende kabelgoten, op minimum 0.3m: C7.3/1
    * Op een afstand van minimum 0.3m van de kabel C7.3/2
    * Kabel geplaatst in boorgaten: C7.5/1
    * In vaste ruimten tegen houten plaat: C7.6/1******************************/
    public class Tabel_C7
    {

        /// <summary>
        /// Public so the kolom of the most recent lookup can be read back. Anything assigned from
        /// outside is replaced by the next berekenen call before tabel uses it.
        /// </summary>
        public int _kolom;
        /// <summary>
        /// Decimal, compared against integer literals that convert implicitly, so fractional values
        /// are compared exactly. For example, 2500 maps to 1,5 mm2 in kolom 1 at spanning 500,
        /// while 2500.5 maps to 2,5 mm2.
        /// </summary>
        private decimal _stroom;
        /// <summary>
        /// Used as an exact-match selector, so a spanning such as 600 falls between the two
        /// branches and produces no result.
        /// </summary>
        private int _spanning;

        /// <summary>
        /// berekenen sets this field to "onbekend" before each lookup. A spanning other than 500 or
        /// 750, or a kolom other than 1 to 5, leaves it so, and berekenen returns that text.
        /// </summary>
        private string kerndoorsnede;

        /* berekend de kerndoorsnede door de waardes toe te kennen en de
         * tabel functie aan te roepen.
         * ********************************/
        public string berekenen(int kolom, decimal stroom, int spanning)
        {
            // The fields are the only channel to tabel, which has no parameters, so these three
            // assignments must happen before the call below.
            _kolom = kolom;
            _stroom = stroom;
            _spanning = spanning;
            // Resetting on each call keeps a result from an earlier lookup on this instance from
            // being returned when the new inputs match no block.
            kerndoorsnede = "onbekend";
            // The answer is produced as a side effect on kerndoorsnede. Moving the return above
            // this call would return "onbekend".
            tabel();
            return kerndoorsnede;
        }

        /* bevat alle waardes van de tabel_52..C7.
         * ********************************************/
        private void tabel()
        {

            // The comparison is exact and neither 500 nor 750 acts as a bound, so 499 and 501 both
            // fall through every branch.
            if (_spanning == 500)
            {
                // The kolom tests are separate ifs. Because _kolom holds one value, at most one
                // block runs, and a kolom of 0, 6 or a negative number assigns nothing.
                if (_kolom == 1)
                {
                    // Inclusive limits are walked upward. Stroom 3000 exceeds 2500 but not 3300,
                    // giving 2,5 mm2, and a zero or negative stroom gives 1,5 mm2.
                    if (_stroom <= 2500)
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
                        // Kept distinct from the reset text, so callers can tell a stroom over
                        // 4400 apart from an unmatched spanning or kolom.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // This kolom has the lowest limits of the five at this spanning, so it is the
                // first to run out. For example, stroom 4000 is already too large here but gives 4
                // mm2 in kolom 1.
                if (_kolom == 2)
                {
                    if (_stroom <= 2100)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2800)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3700)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // For stroom 3000 this ladder gives 2,5 mm2, since 3000 is above 2300 and within
                // 3100. That is the same size kolom 1 gives.
                if (_kolom == 3)
                {
                    if (_stroom <= 2300)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3100)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4100)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // Stroom 4500 is the largest value that still yields 4 mm2 here, and 4500.01 gives
                // the too-large text.
                if (_kolom == 4)
                {
                    if (_stroom <= 2600)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3400)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4500)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // This kolom has the highest limits at spanning 500 and accepts up to 5100 before
                // reporting the stroom as too large.
                if (_kolom == 5)
                {
                    if (_stroom <= 2900)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3900)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 5100)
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
                // Each kolom at 750 has fifteen steps from 1,5 to 240 mm2. For example, stroom
                // 5000 exceeds 4700 but not 6000, so kolom 1 gives 6 mm2.
                if (_kolom == 1)
                {
                    if (_stroom <= 2600)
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
                    else if (_stroom <= 6000)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 8200)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 10900)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 14200)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 17400)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 21500)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 26400)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 31700)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 36400)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 41600)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 47200)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 55200)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        // Reached for a stroom above 55200 in this kolom.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // At every step these limits are the lowest at this spanning, so a given stroom
                // here never maps to a smaller size than in any other kolom. For example, 5000
                // still fits 6 mm2 (limit 5100), while 5200 would move to 10 mm2.
                if (_kolom == 2)
                {
                    if (_stroom <= 2200)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3000)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4000)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 5100)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 6900)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 9200)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 12000)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 14700)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 18200)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 22300)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 26700)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 30800)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 35200)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 39900)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 46600)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // Stroom 20000 passes 19800 but not 24100 here, giving 70 mm2. Kolom 1, with its
                // 21500 limit, gives 50 mm2 for the same stroom.
                if (_kolom == 3)
                {
                    if (_stroom <= 2600)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3400)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4500)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 5700)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 7700)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 10200)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 13200)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 16100)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 19800)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 24100)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 28900)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 33100)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 37700)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 42600)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 49600)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // These limits exceed those of kolom 1 up to 16 mm2, equal them at 25 mm2 and lie
                // below them from 35 mm2 upward. The ladder ends at 49700.
                if (_kolom == 4)
                {
                    if (_stroom <= 2800)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3700)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4900)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 6200)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 8400)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 11000)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 14200)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 17300)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 21300)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 25900)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 30900)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 35300)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 40000)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 44600)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 49700)
                    {
                        // A stroom between 49700 and 55200 is too large here, although kolom 1
                        // would still give 240 mm2.
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // At each step these limits are the highest at this spanning. For example, 5000
                // gives 4 mm2 here (within 5600), whereas kolom 1 gives 6 mm2.
                if (_kolom == 5)
                {
                    if (_stroom <= 3200)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 4300)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 5600)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 7100)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 9500)
                    {
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 12500)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 16200)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 19700)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 24200)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 29400)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 35100)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 40200)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 45400)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 50700)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 56500)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else
                    {
                        // Reached for a stroom above 56500, the largest limit in this file.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
            }
        }
    }
}
