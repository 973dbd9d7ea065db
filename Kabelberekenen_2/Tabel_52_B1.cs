/*
 * Picks one of eight Tabel_52 sub-tables from the caller's codes, hands it the stroom value
 * multiplied by 100, and returns the kerndoorsnede string that sub-table produces. The
 * four-argument berekenen chooses among C1 to C4 by kolom and also passes kernmateriaal. The
 * five-argument one rejects some rows, then chooses among C5 to C8 by mantel and rij and passes
 * spanning. Each call also fills the public kolom and tabel fields from the sub-table that
 * answered, so callers read them only after berekenen returns.
 */
namespace Kabelberekenen_2
{
    internal class Tabel_52_B1
    {
        /// <summary>
        /// The eight sub-tables are created once per instance and reused on every call; C1 to C4
        /// serve the four-argument berekenen and C5 to C8 the five-argument one.
        /// </summary>
        private readonly Tabel_52.Tabel_C1 tabel_52_C1 = new Tabel_52.Tabel_C1();
        private readonly Tabel_52.Tabel_C2 tabel_52_C2 = new Tabel_52.Tabel_C2();
        private readonly Tabel_52.Tabel_C3 tabel_52_C3 = new Tabel_52.Tabel_C3();
        private readonly Tabel_52.Tabel_C4 tabel_52_C4 = new Tabel_52.Tabel_C4();
        private readonly Tabel_52.Tabel_C5 tabel_52_C5 = new Tabel_52.Tabel_C5();
        private readonly Tabel_52.Tabel_C6 tabel_52_C6 = new Tabel_52.Tabel_C6();
        private readonly Tabel_52.Tabel_C7 tabel_52_C7 = new Tabel_52.Tabel_C7();
        private readonly Tabel_52.Tabel_C8 tabel_52_C8 = new Tabel_52.Tabel_C8();
        private int _kernmateriaal;
        private int _kolom;
        private int _mantel;
        private int _rij;
        private int _spanning;
        private decimal _stroom;
        public string kerndoorsnede;
        public int kolom;
        public string tabel;

        public string berekenen(int rij, int kolom, decimal stroom, int spanning, int mantel)
        {
            _rij = rij;
            _mantel = mantel;
            // For example, 16 becomes 1600 and 2.5 becomes 250 before it reaches a sub-table.
            _stroom = stroom * 100;
            _spanning = spanning;
            _kolom = kolom;
            tabel = "-----------------";
            // Rows 1, 2, 3, 4 and 6 never reach a sub-table; every other rij goes to tabelC5totC8,
            // which itself acts only on 5, 7, 8 and 9.
            if (_rij == 1 || _rij == 2 || _rij == 3 || _rij == 4 || _rij == 6)
                kerndoorsnede = "onbekend, verkeerde installatiemethode";
            else
                tabelC5totC8();
            return kerndoorsnede;
        }

        public string berekenen(int rij, int kolom, decimal stroom, int kernmateriaal)
        {
            _stroom = stroom * 100;
            _rij = rij;
            _kolom = kolom;
            _kernmateriaal = kernmateriaal;
            // As above, a column without a table shows dashes and no size from the previous call.
            tabel = "-----------------";
            kerndoorsnede = "onbekend, verkeerde kolom";

            tabelC1totC4();
            return kerndoorsnede;
        }

        private void tabelC1totC4()
        {
            if (_kolom == 1)
            {
                kerndoorsnede = tabel_52_C1.berekenen(_rij, _stroom, _kernmateriaal);
                // kolom is read from the sub-table after its berekenen call has run, so these two
                // lines must stay in this order.
                kolom = tabel_52_C1._kolom;
                tabel = "52-C1 ";
            }
            else if (_kolom == 2)
            {
                // Column 2 is served by table C3 and column 3 by C2, so the column codes do not
                // follow the table numbering.
                kerndoorsnede = tabel_52_C3.berekenen(_rij, _stroom, _kernmateriaal);
                kolom = tabel_52_C3._kolom;
                tabel = "52-C3 ";
            }
            else if (_kolom == 3)
            {
                kerndoorsnede = tabel_52_C2.berekenen(_rij, _stroom, _kernmateriaal);
                kolom = tabel_52_C2._kolom;
                tabel = "52-C2 ";
            }
            else if (_kolom == 4)
            {
                kerndoorsnede = tabel_52_C4.berekenen(_rij, _stroom, _kernmateriaal);
                kolom = tabel_52_C4._kolom;
                tabel = "52-C4 ";
            }
        }

        private void tabelC5totC8()
        {
            // When mantel is neither 70 nor 105, or rij is not 5, 7, 8 or 9, no branch runs and
            // kerndoorsnede, kolom and tabel keep the values they held on entry.
            if (_mantel == 70)
            {
                if (_rij == 5)
                {
                    kerndoorsnede = tabel_52_C5.berekenen(_kolom, _stroom, _spanning);
                    kolom = tabel_52_C5._kolom;
                    tabel = "52-C5 ";
                }
                else if (_rij == 7 || _rij == 8 || _rij == 9)
                {
                    kerndoorsnede = tabel_52_C7.berekenen(_kolom, _stroom, _spanning);
                    kolom = tabel_52_C7._kolom;
                    tabel = "52-C7 ";
                }
            }

            if (_mantel == 105)
            {
                if (_rij == 5)
                {
                    kerndoorsnede = tabel_52_C6.berekenen(_kolom, _stroom, _spanning);
                    kolom = tabel_52_C6._kolom;
                    tabel = "52-C6 ";
                }
                else if (_rij == 7 || _rij == 8 || _rij == 9)
                {
                    kerndoorsnede = tabel_52_C8.berekenen(_kolom, _stroom, _spanning);
                    kolom = tabel_52_C8._kolom;
                    tabel = "52-C8 ";
                }
            }
        }
    }
}
