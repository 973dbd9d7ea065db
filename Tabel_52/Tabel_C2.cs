/*
 * Picks a conductor cross-section for a given column, core material and current by walking
 * hard-coded threshold tables. The public entry berekenen copies its three arguments into instance
 * fields, presets the result to "onbekend" and calls tabel. tabel reads only those fields and
 * writes only the result field. Inside tabel the core material chooses one of two table sets, and
 * the column chooses one chain of rising limits. The first limit that the current does not exceed
 * decides the size string. All calls on one instance share these fields and overwrite them each
 * time, so the result reflects only the most recent arguments.
 */
namespace Tabel_52
{
    /*Deze class verwijst naar tabel C.2 van de NEN norm. In deze tabel 
    vallen alleen de belastbaarheid eisen van PVC kabels (.....-U) */
    public class Tabel_C2
    {
        //        variabelen
        public int _kolom;
        /// <summary>
        /// Held as decimal, so the comparisons with the integer limits in tabel are exact: each int
        /// literal converts to decimal before comparing. A fractional current falls into the next
        /// row up, so 1950.5 in kernmateriaal 1, kolom 1 gives "2,5 mm2".
        /// </summary>
        decimal _stroom;
        /// <summary>
        /// Selects the table set in tabel. Value 1 gives chains that start at "1,5 mm2", and value
        /// 2 gives chains that start at "2,5 mm2".
        /// </summary>
        int _kernmateriaal;
        /// <summary>
        /// The result is kept in a field rather than a local. Any input that matches no table row
        /// returns "onbekend".
        /// </summary>
        string kerndoorsnede;

/*        De kolom van tabel C.2 zegt iets over welke plaatsing
        een kabel moet doorstaan.
*/
        public string berekenen(int kolom, decimal stroom, int kernmateriaal)
        {
//            opslaan in class variables
            _kolom = kolom;
            // The current is stored unchanged, with no scaling or rounding before the comparisons.
            // The caller must therefore pass it on the same scale as the limits written in tabel.
            _stroom = stroom;
            // Any int is accepted here. Values other than 1 and 2 are not rejected; they simply
            // match no branch in tabel.
            _kernmateriaal = kernmateriaal;
            // The reset is needed because kerndoorsnede lives on the instance and tabel writes it
            // only when a branch matches. Without it, a call with an unmatched kolom or
            // kernmateriaal would return whatever size the previous call left behind.
            kerndoorsnede = "onbekend";
            // Must run after the three field assignments above, because tabel takes no parameters
            // and reads the fields directly.
            tabel();
            // This is either a size string such as "4 mm2", the text "onbekend, Stroom te groot"
            // when the current exceeds the largest row, or "onbekend" when kolom or kernmateriaal
            // matched nothing.
            return kerndoorsnede;
        }

//        Functie die alle variabele weg schrijft
        void tabel()
        {
            // Only kernmateriaal 1 and 2 are handled. For any other value no branch runs, so
            // kerndoorsnede stays "onbekend".
            if (_kernmateriaal == 1)
            {
                // Columns are tested one by one with separate if statements rather than else-if.
                // For kolom 1 to 3 the blocks do not return, so control falls through to the
                // remaining column tests. Those tests cannot match, because _kolom holds a single
                // value.
                if (_kolom == 1)
                {
                    // Each else-if tests only the upper limit of its row, because reaching it
                    // already means the current exceeded every limit above. Example: stroom 3000
                    // fails 1950 and 2600, passes 3500, and yields "4 mm2".
                    if (_stroom <= 1950)
                    {
                        // The lowest row also catches zero and negative currents, since no lower
                        // bound is tested anywhere.
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2600)
                    {
                        // Limits are inclusive. Stroom exactly 2600 stays here with "2,5 mm2",
                        // while 2600.01 moves on to "4 mm2".
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3500)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4500)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 6100)
                    {
                        // Example: stroom 5000 passes 1950, 2600, 3500 and 4500 and stops here,
                        // returning "10 mm2".
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 8100)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 10600)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 13100)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 15800)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 20000)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 24100)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 27800)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 31800)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 36200)
                    {
                        // Example: stroom 36200 is the largest current that still maps to "185
                        // mm2"; 36201 goes on to "240 mm2".
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 42400)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 48600)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // This text differs from the preset "onbekend", so a caller can tell an
                        // oversized current apart from an unmatched column or material. Any
                        // current above 48600 ends here.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // For kolom 2 the same sizes use lower limits than kolom 1, so a given current can
                // need a larger cross-section here. Example: stroom 1900 gives "1,5 mm2" in kolom
                // 1 but "2,5 mm2" here, since 1900 exceeds 1850.
                if (_kolom == 2)
                {
                    // The chain relies on limits that rise from top to bottom. A row whose limit
                    // is not above the one before it could never be reached, because an earlier
                    // row would always match first.
                    if (_stroom <= 1850)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2500)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3300)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 4200)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 5700)
                    {
                        // Example: stroom 5000 returns "10 mm2" here too, because it is above 4200
                        // and not above 5700. For this current the result matches kolom 1.
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 7600)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 9900)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 12100)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 14500)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 18300)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 22000)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 25300)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 29000)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 32900)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 38600)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 44200)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Reached for any current above 44200, the last limit of this column.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // kolom 3 carries higher limits than kolom 1 and 2 for the same sizes. Example:
                // stroom 2000 gives "1,5 mm2" here because 2000 ≤ 2300. In kolom 1 it gives "2,5
                // mm2" because 2000 > 1950.
                if (_kolom == 3)
                {

                    // Same inclusive first-match rule as the columns above. The first matching
                    // branch ends the chain, because all later tests are else-if.
                    if (_stroom <= 2300)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3100)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4200)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else if (_stroom <= 5400)
                    {
                        kerndoorsnede = "6 mm2";
                    }
                    else if (_stroom <= 7500)
                    {
                        // Example: stroom 7000 returns "10 mm2" here, whereas kolom 1 and 2 need
                        // "16 mm2" for the same current.
                        kerndoorsnede = "10 mm2";
                    }
                    else if (_stroom <= 10000)
                    {
                        kerndoorsnede = "16 mm2";
                    }
                    else if (_stroom <= 13300)
                    {
                        kerndoorsnede = "25 mm2";
                    }
                    else if (_stroom <= 16400)
                    {
                        kerndoorsnede = "35 mm2";
                    }
                    else if (_stroom <= 19800)
                    {
                        kerndoorsnede = "50 mm2";
                    }
                    else if (_stroom <= 25300)
                    {
                        kerndoorsnede = "70 mm2";
                    }
                    else if (_stroom <= 30600)
                    {
                        kerndoorsnede = "95 mm2";
                    }
                    else if (_stroom <= 35400)
                    {
                        kerndoorsnede = "120 mm2";
                    }
                    else if (_stroom <= 40700)
                    {
                        kerndoorsnede = "150 mm2";
                    }
                    else if (_stroom <= 46400)
                    {
                        kerndoorsnede = "185 mm2";
                    }
                    else if (_stroom <= 54600)
                    {
                        kerndoorsnede = "240 mm2";
                    }
                    else if (_stroom <= 62800)
                    {
                        kerndoorsnede = "300 mm2";
                    }
                    else
                    {
                        // Reached for any current above 62800.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
                // From here on each row returns right after setting the result instead of using
                // else-if. The outcome is the same first-match rule. The return also ends tabel at
                // once, so the later kolom tests are not evaluated.
                if (_kolom == 4)
                {
                    // Example: stroom 2200 matches this row exactly and returns "1,5 mm2". Stroom
                    // 2201 falls through to the next test and gets "2,5 mm2".
                    if (_stroom <= 2200)
                    {
                        kerndoorsnede = "1,5 mm2";
                        // This return is what keeps the first match. Without it, every later test
                        // with a higher limit would also pass, and the unconditional assignment at
                        // the end of this block would finally overwrite the result with "onbekend,
                        // Stroom te groot".
                        return;
                    }
                    if (_stroom <= 3000)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 4000)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 5100)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 6900)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 9100)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    if (_stroom <= 11900)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 14600)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    // Example: stroom 15000 skips the first eight rows, each of which returns only
                    // on a match, and stops here with "50 mm2".
                    if (_stroom <= 17500)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 22100)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    if (_stroom <= 26500)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 30500)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 34900)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 39500)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 46200)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 52900)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Only reached when every return above was skipped, so the current is above
                    // 52900.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
                // kolom 5 has the highest last limit of the six kernmateriaal 1 columns, 69300 for
                // "300 mm2". Example: stroom 60000 gets "300 mm2" here but is too large for kolom
                // 1.
                if (_kolom == 5)
                {
                    // Example: stroom 2400 returns "1,5 mm2" here, while in kolom 1 the same
                    // current needs "2,5 mm2".
                    if (_stroom <= 2400)
                    {
                        kerndoorsnede = "1,5 mm2";
                        return;
                    }
                    if (_stroom <= 3300)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 4500)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 5800)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    // Example: stroom 8000 matches this row exactly, giving "10 mm2".
                    if (_stroom <= 8000)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 10700)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    if (_stroom <= 13800)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 17100)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 20900)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 26900)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    if (_stroom <= 32800)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 38200)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 44100)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 50600)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 59900)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 69300)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Reached only for currents above 69300.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
                // kolom 6 starts with the highest first limit of the kernmateriaal 1 columns,
                // 2600. Its upper rows grow more slowly, ending at 47400.
                if (_kolom == 6)
                {
                    // Example: stroom 2500 yields "1,5 mm2" here. Every other kernmateriaal 1
                    // column already requires "2,5 mm2" for that current.
                    if (_stroom <= 2600)
                    {
                        kerndoorsnede = "1,5 mm2";
                        return;
                    }
                    if (_stroom <= 3400)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 4400)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 5600)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 7300)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    // Example: stroom 9000 returns "16 mm2", because it is above 7300 and not
                    // above 9500.
                    if (_stroom <= 9500)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    if (_stroom <= 12100)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 14600)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 17300)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 21300)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    if (_stroom <= 25200)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 28700)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 32400)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 36300)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 41900)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 47400)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Reached for currents above 47400.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
            }
            else if(_kernmateriaal == 2)
            {
                // With kernmateriaal 2 no chain offers "1,5 mm2". The smallest result is "2,5
                // mm2", so even a zero current yields that size.
                if (_kolom == 1)
                {
                    // Compared with kernmateriaal 1 kolom 1, the same size needs a lower limit
                    // here: "2,5 mm2" covers up to 2000 instead of 2600. Example: stroom 2500
                    // gives "4 mm2" with kernmateriaal 2 but "2,5 mm2" with kernmateriaal 1.
                    if (_stroom <= 2000)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    // Example: stroom 2000 matches the row above and returns "2,5 mm2"; 2000.01
                    // reaches this test and returns "4 mm2".
                    if (_stroom <= 2700)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 3500)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 4800)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 6400)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    // Example: stroom 8000 returns "25 mm2" here because it is above 6400. In
                    // kernmateriaal 1 kolom 1 the same current gives "16 mm2", since 8000 ≤ 8100.
                    if (_stroom <= 8400)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 10300)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 12500)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 15800)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    if (_stroom <= 19100)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 22000)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 25300)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 28800)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 33800)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 38700)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Reached for currents above 38700.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
                // kolom 2 starts and ends with the lowest limits of the kernmateriaal 2 columns,
                // 1950 and 35200. Example: stroom 1960 already exceeds 1950 and returns "4 mm2".
                if (_kolom == 2)
                {
                    if (_stroom <= 1950)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 2600)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 3300)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 4500)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 6000)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    // Example: stroom 7000 returns "25 mm2", because it is above 6000 and not
                    // above 7800.
                    if (_stroom <= 7800)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 9600)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 11500)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 14500)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    if (_stroom <= 17500)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 20100)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 23000)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 26200)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 30700)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 35200)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Reached for currents above 35200.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
                // Example: stroom 2500 returns "2,5 mm2" here because 2500 ≤ 2500. In
                // kernmateriaal 2 kolom 1 and 2 the same current returns "4 mm2".
                if (_kolom == 3)
                {
                    if (_stroom <= 2500)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 3300)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 4300)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 5900)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 7900)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    if (_stroom <= 10500)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 13000)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 15700)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    // Example: stroom 20000 matches the "70 mm2" row exactly; 20000.5 would return
                    // "95 mm2".
                    if (_stroom <= 20000)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    if (_stroom <= 24200)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 28100)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 32300)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 36800)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 43300)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 49900)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Reached for currents above 49900.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
                // Example: stroom 5000 passes 2300, 3100 and 4000 and returns "10 mm2" at the 5400
                // row.
                if (_kolom == 4)
                {
                    if (_stroom <= 2300)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 3100)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 4000)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 5400)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 7200)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    if (_stroom <= 9400)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 11500)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 13800)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 17500)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    // Example: stroom 20000 returns "95 mm2" here, since it exceeds 17500 but not
                    // 21000.
                    if (_stroom <= 21000)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 24200)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 27700)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 31400)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 36800)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 42100)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Reached for currents above 42100.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
                // kolom 5 ends with the highest last limit of the kernmateriaal 2 columns, 50800
                // for "300 mm2".
                if (_kolom == 5)
                {
                    // Shares its first limit, 2600, with kernmateriaal 2 kolom 6, and the two
                    // chains split from the second row: 3500 here against 3400 there. Example:
                    // stroom 3450 gives "4 mm2" here but "6 mm2" in kolom 6.
                    if (_stroom <= 2600)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 3500)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 4500)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 6200)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 8400)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    if (_stroom <= 10100)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                      // Example: stroom 12000 passes the 10100 row and returns "35 mm2" here.
                      if (_stroom <= 12600)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 15400)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 19800)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    // Example: stroom 24100 is the top of this row, and any larger current up to
                    // 28000 returns "120 mm2".
                    if (_stroom <= 24100)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    if (_stroom <= 28000)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 32400)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 37100)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 43900)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 50800)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // Reached for currents above 50800.
                    kerndoorsnede = "onbekend, Stroom te groot";
                    return;
                }
                // This is the last column handled. A kolom outside 1 to 6 leaves kerndoorsnede
                // "onbekend" for both kernmateriaal values.
                if (_kolom == 6)
                {

                    // Example: stroom 16300 matches the "70 mm2" row of this chain exactly. In
                    // kernmateriaal 1 kolom 6 the same current still fits "50 mm2", since 16300 ≤
                    // 17300.
                    if (_stroom <= 2600)
                    {
                        kerndoorsnede = "2,5 mm2";
                        return;
                    }
                    if (_stroom <= 3400)
                    {
                        kerndoorsnede = "4 mm2";
                        return;
                    }
                    if (_stroom <= 4200)
                    {
                        kerndoorsnede = "6 mm2";
                        return;
                    }
                    if (_stroom <= 5600)
                    {
                        kerndoorsnede = "10 mm2";
                        return;
                    }
                    if (_stroom <= 7300)
                    {
                        kerndoorsnede = "16 mm2";
                        return;
                    }
                    if (_stroom <= 9300)
                    {
                        kerndoorsnede = "25 mm2";
                        return;
                    }
                    if (_stroom <= 11200)
                    {
                        kerndoorsnede = "35 mm2";
                        return;
                    }
                    if (_stroom <= 13200)
                    {
                        kerndoorsnede = "50 mm2";
                        return;
                    }
                    if (_stroom <= 16300)
                    {
                        kerndoorsnede = "70 mm2";
                        return;
                    }
                    if (_stroom <= 19300)
                    {
                        kerndoorsnede = "95 mm2";
                        return;
                    }
                    // Example: stroom 21000 returns "120 mm2", because it is above 19300 and not
                    // above 22000.
                    if (_stroom <= 22000)
                    {
                        kerndoorsnede = "120 mm2";
                        return;
                    }
                    if (_stroom <= 24900)
                    {
                        kerndoorsnede = "150 mm2";
                        return;
                    }
                    if (_stroom <= 27900)
                    {
                        kerndoorsnede = "185 mm2";
                        return;
                    }
                    if (_stroom <= 32200)
                    {
                        kerndoorsnede = "240 mm2";
                        return;
                    }
                    if (_stroom <= 36400)
                    {
                        kerndoorsnede = "300 mm2";
                        return;
                    }
                    // No return follows here, and control reaches the end of tabel anyway.
                    // berekenen then hands back this text for any current above 36400.
                    kerndoorsnede = "onbekend, Stroom te groot";
                }
            }
        }
    }
}
