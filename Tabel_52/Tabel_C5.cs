/*
 * Maps a voltage, a column number and a current to a conductor cross-section label by walking
 * fixed ladders of thresholds. berekenen stores its three arguments in fields, resets the result
 * text and then calls tabel, which reads only those fields and overwrites the result when a branch
 * matches. The order of these calls matters because tabel takes no parameters. At voltage 500 each
 * column stops at "4 mm2", while at 750 each column runs up to "240 mm2". Every instance holds the
 * inputs and result of its latest call only, so a second call replaces all of them.
 */
namespace Tabel_52
{
    public class Tabel_C5
    {
        /// <summary>
        /// Public, so after berekenen it shows the column of the most recent call. It is the only
        /// stored input readable from outside the class.
        /// </summary>
        public int _kolom;
        /// <summary>
        /// Decimal current compared with whole-number thresholds using &lt;=. A value exactly on a
        /// threshold takes the smaller section, so 2300 in column 1 at 500 gives "1,5 mm2" while
        /// 2300.01 gives "2,5 mm2".
        /// </summary>
        private decimal _stroom;
        /// <summary>
        /// Matched with == against exactly 500 and 750, so any other value, such as 400 or 1000,
        /// leaves the default text.
        /// </summary>
        private int _spanning;

        /// <summary>
        /// As in Tabel_C4, berekenen sets this field to "onbekend" before each lookup. A voltage
        /// other than 500 or 750, or a column outside 1 to 3, returns that text.
        /// </summary>
        private string kerndoorsnede;

        /// <summary>
        /// Never returns null. The result is either the reset text or a label set in tabel. A zero
        /// or negative current passes the first &lt;= test of any valid column, so stroom 0 at
        /// voltage 750 and column 2 returns "1,5 mm2".
        /// </summary>
        public string berekenen(int kolom, decimal stroom, int spanning)
        {
            _kolom = kolom;
            _stroom = stroom;
            _spanning = spanning;
            // Resetting before each lookup keeps a reused instance from returning the label of an
            // earlier call when the new inputs match no voltage or column branch.
            kerndoorsnede = "onbekend";
            // Must come after the three field assignments above, because tabel reads the fields
            // rather than the arguments.
            tabel();
            return kerndoorsnede;
        }

        /// <summary>
        /// Selects on voltage first, then on column, then tests ascending thresholds. The first
        /// &lt;= that holds decides the label, so each ladder must stay in ascending order. A
        /// smaller limit placed after a larger one could never be reached.
        /// </summary>
        private void tabel()
        {

            // Only three sizes exist per column here. A current that needs more than "4 mm2" at
            // this voltage gets the over-limit text and no larger size.
            if (_spanning == 500)
            {
                //kolom 1 - meerdere kabels; horizontaal en vrije lucht
                if (_kolom == 1)
                {
                    // Trace: a current of 2800 fails <= 2300, then passes <= 3100, so the result
                    // is "2,5 mm2".
                    if (_stroom <= 2300)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 3100)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 4000)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        // This text differs from the plain reset value. A caller can therefore
                        // tell a current that is too large from an unsupported voltage or column.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }
                //kolom 2 - meerdere kabels; ondergrondse aanleg
                else if (_kolom == 2)
                {
                    // Each limit in this column is lower than the matching one in column 1. A
                    // current of 2000 gives "2,5 mm2" here but "1,5 mm2" in column 1.
                    if (_stroom <= 1900)
                    {
                        kerndoorsnede = "1,5 mm2";
                    }
                    else if (_stroom <= 2600)
                    {
                        kerndoorsnede = "2,5 mm2";
                    }
                    else if (_stroom <= 3500)
                    {
                        kerndoorsnede = "4 mm2";
                    }
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }
                //kolom 3 - meerdere kabels; vertikale aanleg (niveauverschil meer dan 4 m) MJ 1000 kabel
                else if (_kolom == 3)
                {
                    // Limits sit between those of columns 1 and 2. For example, 4000 gives "4 mm2"
                    // in column 1 but the over-limit text here, because it exceeds 3800.
                    if (_stroom <= 2100)
                    {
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
                    else
                    {
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }
                }
            }
            else if (_spanning == 750)
            {
                //kolom 1 - meerdere kabels; horizontaal en vrije lucht
                if (_kolom == 1)
                {
                    // Trace: a current of 10000 passes no test up to and including 9600, then
                    // passes <= 12700, so the result is "16 mm2".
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
                        // Reached for any current above 64300, the largest limit in the class.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }
                //kolom 2 - meerdere kabels; ondergrondse aanleg
                else if (_kolom == 2)
                {
                    // Every step is lower than the one at the same size in column 1. A current of
                    // 3000 gives "1,5 mm2" in column 1 but "2,5 mm2" here.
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
                        // Reached above 54400, the lowest top limit of the three columns at
                        // voltage 750.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }
                //kolom 3 - meerdere kabels; vertikale aanleg (niveauverschil meer dan 4 m) MJ 1000 kabel
                else if (_kolom == 3)
                {
                    // A current of exactly 3000 still gives "1,5 mm2" because the test is <=. A
                    // current of 3000.5 moves on to "2,5 mm2".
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
                        // Reached above 57200. A column other than 1, 2 or 3 never gets this far
                        // and keeps the reset text instead.
                        kerndoorsnede = "onbekend, Stroom te groot";
                    }

                }
            }
        }
    }
}
