/*
 * Looks up a conductor cross-section as display text from a material code, a column number and a
 * current value. A caller uses only berekenen, which copies its three arguments into fields,
 * resets the result, runs the private tabel lookup and returns the result field. tabel takes no
 * parameters and talks to berekenen only through these shared instance fields, so the copying has
 * to happen before it runs. Inside tabel the material is chosen first, then one of six column
 * blocks, and each block walks an ascending chain of current limits until the first one the
 * current does not exceed.
 */
namespace Tabel_52
{
    /// <summary>
    /// One instance can be reused for many lookups, because each berekenen call overwrites all four
    /// fields before reading any of them.
    /// </summary>
    public class Tabel_C3
    {
        /// <summary>
        /// Public, but berekenen overwrites it on every call, so a value set from outside has no
        /// effect on the next lookup. After a call it still holds the last column that was passed
        /// in.
        /// </summary>
        public int _kolom;
        /// <summary>
        /// Compared with the limits using decimal, so fractional currents are compared exactly. For
        /// example, 1350.5 with copper in column 1 is just above the first limit.
        /// </summary>
        decimal _stroom;
        /// <summary>
        /// Read only as 1 or 2 by tabel, and any other value matches neither branch.
        /// </summary>
        int _kernmateriaal;

        /// <summary>
        /// Holds the result of the last lookup. tabel() only assigns it when both the material and
        /// the column match a branch, so an unmatched combination leaves "onbekend".
        /// </summary>
        string kerndoorsnede;

        /// <summary>
        /// Returns the cross-section as display text, for example "2,5 mm2", with a decimal comma.
        /// If the current is above the last row of the chosen column it returns "onbekend, Stroom
        /// te groot". kernmateriaal must be 1 (copper) or 2 (aluminium) and kolom 1 to 6. Any other
        /// value does not throw and returns "onbekend".
        /// </summary>
        public string berekenen(int kolom, decimal stroom, int kernmateriaal)
        {
            // The arguments are stored in fields because tabel has no parameters and reads only
            // these fields.
            _kolom = kolom;
            _stroom = stroom;
            _kernmateriaal = kernmateriaal;
            // The reset matters on a reused instance. Without it, a call with kolom 7 made after a
            // valid call would return the previous call's answer instead of "onbekend".
            kerndoorsnede = "onbekend";
            // tabel() has to run before the return; it is the only place the answer is set.
            tabel();
            // The field still holds this value after the call returns, and it stays there until
            // the next berekenen call replaces it.
            return kerndoorsnede;
        }

        /// <summary>
        /// The material test is an if/else-if pair, but the six column tests inside each material
        /// are separate if statements. Because _kolom holds one value, at most one column block
        /// runs, and none runs for a column outside 1 to 6.
        /// </summary>
        void tabel()
        {
            // koper
            if (_kernmateriaal == 1)
            {
                #region Kolom 1
                // Copper column blocks each have sixteen limits, from "1,5 mm2" up to "300 mm2",
                // followed by a final else for currents above the top limit.
                if (_kolom == 1)
                {
                    // The tests run from the smallest limit upward and the first true comparison
                    // wins, so the limits must stay in ascending order. A limit placed out of
                    // order would hide every row after it. Each comparison is inclusive: 1800
                    // gives "2,5 mm2" and 1801 gives "4 mm2". Zero and negative currents pass the
                    // first test and get "1,5 mm2".
                    if (_stroom <= 1350) { kerndoorsnede = "1,5 mm2"; }
                    else if (_stroom <= 1800) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2400) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 3100) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 4200) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 5600) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 7300) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 8900) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 10800) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 13600) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 16400) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 18800) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 21600) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 24500) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 28600) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 32800) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 2
                // Copper column 2 has the same sizes as column 1, but every one of its limits is
                // lower than the matching limit in column 1.
                if (_kolom == 2)
                {
                    // Worked example: a current of 1320 fails the first test (1320 > 1300) and
                    // passes the second, so the result is "2,5 mm2". The same current in column 1
                    // gives "1,5 mm2", because 1320 <= 1350. Above 29800 the final else sets the
                    // too-large text.
                    if (_stroom <= 1300) { kerndoorsnede = "1,5 mm2"; }
                    else if (_stroom <= 1750) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2300) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 2900) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 3900) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 5200) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 6800) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 8300) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 9900) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 12500) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 15000) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 17200) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 19600) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 22300) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 26100) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 29800) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 3
                // Copper column 3 uses the same sixteen sizes, with its own limits, ending at
                // 42600.
                if (_kolom == 3)
                {
                    // Boundary example: exactly 5000 stops at the "10 mm2" row because the test is
                    // <=, while 5000.01 moves on to "16 mm2". A current of 42600 still gives "300
                    // mm2", and anything above it gives the too-large text.
                    if (_stroom <= 1550) { kerndoorsnede = "1,5 mm2"; }
                    else if (_stroom <= 2100) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2800) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 3600) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 5000) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 6800) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 8900) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 11000) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 13400) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 17000) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 20700) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 23900) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 27500) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 31400) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 37000) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 42600) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 4
                // Copper column 4 follows the same pattern, with its top limit at 35800.
                if (_kolom == 4)
                {
                    // Worked example: 4000 fails 1500, 2000, 2700 and 3400 and passes 4600, so the
                    // result is "10 mm2". A current of 35801 falls through all sixteen tests to
                    // the final else.
                    if (_stroom <= 1500) { kerndoorsnede = "1,5 mm2"; }
                    else if (_stroom <= 2000) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2700) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 3400) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 4600) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 6200) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 8000) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 9900) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 11800) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 14900) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 17900) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 20600) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 23600) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 26800) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 31300) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 35800) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 5
                // Copper column 5 has the highest top limit of the six copper columns, 46400.
                if (_kolom == 5)
                {
                    // Worked example: 7000 fails every limit up to 5700 and passes 7600, giving
                    // "16 mm2". The same 7000 in copper column 2 gives "25 mm2", because 7000 >
                    // 6800 there.
                    if (_stroom <= 1750) { kerndoorsnede = "1,5 mm2"; }
                    else if (_stroom <= 2400) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 3200) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 4100) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 5700) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 7600) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 9600) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 11900) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 14400) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 18400) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 22300) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 25900) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 29900) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 34100) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 40300) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 46400) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 6
                // Copper column 6 ends at 33600. Above that, the else branch gives the too-large
                // text.
                if (_kolom == 6)
                {
                    // Worked example: 2400 passes the second test exactly, so it gives "2,5 mm2",
                    // the same result as column 5, whose second limit is also 2400. A current of
                    // 2401 gives "4 mm2".
                    if (_stroom <= 1800) { kerndoorsnede = "1,5 mm2"; }
                    else if (_stroom <= 2400) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 3100) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 3900) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 5200) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 6700) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 8600) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 10300) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 12200) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 15100) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 17900) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 20300) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 23000) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 25800) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 29700) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 33600) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
            }
            // Aluminium
            else if (_kernmateriaal == 2)
            {
                #region Kolom 1
                // Aluminium column blocks have only fifteen limits. They start at "2,5 mm2", so
                // for aluminium the lookup never returns "1,5 mm2", even for a zero or negative
                // current.
                if (_kolom == 1)
                {
                    // Worked example: 1000 passes the first test and gives "2,5 mm2". A current of
                    // 2000 fails 1400 and 1850 and passes 2400, so it gives "6 mm2". Above 26100
                    // the final else gives the too-large text.
                    if (_stroom <= 1400) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 1850) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 2400) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 3200) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 4300) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 5700) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 7000) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 8400) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 10700) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 12900) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 14900) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 17000) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 19400) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 22700) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 26100) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 2
                // Aluminium column 2 has the lowest top limit of the aluminium columns, 23700. Any
                // larger current gives the too-large text here, even where another column still
                // finds a size.
                if (_kolom == 2)
                {
                    // Worked example: 24000 fails every limit through 23700 and reaches the final
                    // else. The same current in aluminium column 1 gives "240 mm2", because 24000
                    // <= 22700 is false and 24000 <= 26100 is true.
                    if (_stroom <= 1350) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 1750) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 2300) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 3100) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 4100) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 5300) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 6500) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 7800) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 9800) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 11800) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 13500) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 15500) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 17600) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 20700) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 23700) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 3
                // Aluminium column 3 ends at 33100. Its limits follow the same order of sizes as
                // the other aluminium columns.
                if (_kolom == 3)
                {
                    // Worked example: 3900 exactly passes the "10 mm2" test because the comparison
                    // is inclusive, and 3900.5 moves on to "16 mm2".
                    if (_stroom <= 1650) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2200) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 2800) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 3900) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 5300) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 7000) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 8600) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 10400) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 13300) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 16100) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 18600) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 21400) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 24500) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 28800) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 33100) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 4
                // Aluminium column 4 ends at 27800.
                if (_kolom == 4)
                {
                    // Worked example: 9000 fails the limits up to 7700 and passes 9200, so the
                    // result is "50 mm2". With copper in column 4, the same 9000 gives "35 mm2",
                    // because 9000 <= 9900.
                    if (_stroom <= 1550) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2100) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 2700) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 3600) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 4800) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 6200) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 7700) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 9200) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 11600) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 13900) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 16000) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 18300) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 20800) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 24300) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 27800) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 5
                // Aluminium column 5 has the highest aluminium top limit, 35100.
                if (_kolom == 5)
                {
                    // Worked example: 1850 exactly gives "2,5 mm2" and 1851 gives "4 mm2".
                    // Aluminium column 6 uses the same first limit, so both columns agree at this
                    // boundary.
                    if (_stroom <= 1850) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2500) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 3200) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 4400) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 5900) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 7300) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 9000) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 11000) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 14000) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 17000) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 19700) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 22700) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 25900) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 30500) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 35100) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
                #region Kolom 6
                // Aluminium column 6 is the last block. After it, tabel returns, leaving whichever
                // text the matched branch wrote, or the "onbekend" that berekenen set.
                if (_kolom == 6)
                {
                    // Worked example: 12000 fails every limit through 11700 and passes 13800,
                    // giving "95 mm2". A current of 26000 still gives "300 mm2", and 26001 gives
                    // the too-large text.
                    if (_stroom <= 1850) { kerndoorsnede = "2,5 mm2"; }
                    else if (_stroom <= 2400) { kerndoorsnede = "4 mm2"; }
                    else if (_stroom <= 3000) { kerndoorsnede = "6 mm2"; }
                    else if (_stroom <= 4000) { kerndoorsnede = "10 mm2"; }
                    else if (_stroom <= 5200) { kerndoorsnede = "16 mm2"; }
                    else if (_stroom <= 6600) { kerndoorsnede = "25 mm2"; }
                    else if (_stroom <= 8000) { kerndoorsnede = "35 mm2"; }
                    else if (_stroom <= 9400) { kerndoorsnede = "50 mm2"; }
                    else if (_stroom <= 11700) { kerndoorsnede = "70 mm2"; }
                    else if (_stroom <= 13800) { kerndoorsnede = "95 mm2"; }
                    else if (_stroom <= 15700) { kerndoorsnede = "120 mm2"; }
                    else if (_stroom <= 17800) { kerndoorsnede = "150 mm2"; }
                    else if (_stroom <= 20000) { kerndoorsnede = "185 mm2"; }
                    else if (_stroom <= 23000) { kerndoorsnede = "240 mm2"; }
                    else if (_stroom <= 26000) { kerndoorsnede = "300 mm2"; }
                    else { kerndoorsnede = "onbekend, Stroom te groot"; }
                }
                #endregion
            }
        }
    }
}
