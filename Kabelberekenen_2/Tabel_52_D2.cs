/*
 * Maps a temperatuur and an isolatie code to a whole-number factor through fixed bands of five,
 * with 100 at temperatuur 20 for both codes and 1 above the last band. berekenen stores both
 * arguments in fields, runs tabel and returns _factor, which persists between calls.
 */
namespace Kabelberekenen_2
{
    internal class Tabel_52_D2
    {
        private int _isolatie;
        private decimal _temperatuur;
        private decimal _factor;

        /// <summary>
        /// Unlike the D1 table there is no step turning 0 into 1: an isolatie other than 1 or 2
        /// returns 0 on a fresh instance and the previous call's factor on a used one.
        /// </summary>
        public decimal berekenen(decimal temperatuur, int isolatie)
        {
            _isolatie = isolatie;
            _temperatuur = temperatuur;
            tabel();
            return _factor;
        }

        private void tabel()
        {
            if (_isolatie == 1)
            {
                // Bounds are inclusive and tested in rising order, so 20 gives 100 and 20.5 gives
                // 95; this chain ends at 60 with 45.
                if (_temperatuur <= 10)
                    _factor = 110;
                else if (_temperatuur <= 15)
                    _factor = 105;
                else if (_temperatuur <= 20)
                    _factor = 100;
                else if (_temperatuur <= 25)
                    _factor = 95;
                else if (_temperatuur <= 30)
                    _factor = 89;
                else if (_temperatuur <= 35)
                    _factor = 84;
                else if (_temperatuur <= 40)
                    _factor = 77;
                else if (_temperatuur <= 45)
                    _factor = 71;
                else if (_temperatuur <= 50)
                    _factor = 63;
                else if (_temperatuur <= 55)
                    _factor = 55;
                else if (_temperatuur <= 60)
                    _factor = 45;
                else
                    _factor = 1;
            }
            else if (_isolatie == 2)
            {
                // Isolatie 2 reaches 80 with 38; for example, 27 fails the 25 test and returns 93
                // from the band ending at 30.
                if (_temperatuur <= 10)
                    _factor = 107;
                else if (_temperatuur <= 15)
                    _factor = 104;
                else if (_temperatuur <= 20)
                    _factor = 100;
                else if (_temperatuur <= 25)
                    _factor = 96;
                else if (_temperatuur <= 30)
                    _factor = 93;
                else if (_temperatuur <= 35)
                    _factor = 89;
                else if (_temperatuur <= 40)
                    _factor = 85;
                else if (_temperatuur <= 45)
                    _factor = 80;
                else if (_temperatuur <= 50)
                    _factor = 76;
                else if (_temperatuur <= 55)
                    _factor = 71;
                else if (_temperatuur <= 60)
                    _factor = 65;
                else if (_temperatuur <= 65)
                    _factor = 60;
                else if (_temperatuur <= 70)
                    _factor = 53;
                else if (_temperatuur <= 75)
                    _factor = 46;
                else if (_temperatuur <= 80)
                    _factor = 38;
                else
                    _factor = 1;
            }
        }
    }
}
