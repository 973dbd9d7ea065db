/*
 * Looks up a whole-number factor from a temperatuur and an isolatie code in fixed bands of five,
 * where every band set gives 100 for the band ending at 30 and gives 1 above its last band. Both
 * berekenen overloads store their arguments in fields and then run tabel, which writes _factor.
 * The three-argument overload also sets _aanraakbaar, which picks between two band sets for
 * isolatie 3. Because all fields persist on the instance, a result can depend on earlier calls.
 */
namespace Kabelberekenen_2
{
    internal class Tabel_52_D1
    {
        private decimal _temperatuur;
        private int _isolatie;
        private decimal _factor;
        /// <summary>
        /// _aanraakbaar starts at 0 and is written only by the three-argument berekenen, so the
        /// two-argument overload with isolatie 3 uses whatever an earlier call left here, which is
        /// the 0 branch on a fresh instance.
        /// </summary>
        private int _aanraakbaar;

        /// <summary>
        /// Example: temperatuur 32 with isolatie 1 fails the 30 test, stops at the 35 test and
        /// returns 94; a negative temperatuur lands in the first band and returns 122.
        /// </summary>
        public decimal berekenen(decimal temperatuur, int isolatie)
        {
            _temperatuur = temperatuur;
            _isolatie = isolatie;
            tabel();
            // _factor is still 0 only when no band has matched since the instance was created, for
            // example with an insulation code outside 1 to 3. It is then reported as 1, the same
            // value used above the highest band.
            if (_factor == 0)
                _factor = 1;
            return _factor;
        }

        public decimal berekenen(decimal temperatuur, int isolatie, int aanraakbaar)
        {
            // An aanraakbaar other than 0 or 1 matches no band for isolatie 3, so tabel leaves
            // _factor as the previous call set it, or 1 on a fresh instance.
            _isolatie = isolatie;
            _temperatuur = temperatuur;
            _aanraakbaar = aanraakbaar;
            tabel();
            if (_factor == 0)
                _factor = 1;
            return _factor;
        }

        /// <summary>
        /// Each chain tests upper bounds in rising order, so the first test that holds wins and a
        /// boundary value belongs to the lower band: with isolatie 1, 15 gives 117 while 15.01
        /// gives 112.
        /// </summary>
        private void tabel()
        {
            // Isolatie 1 runs up to 60, where the factor is 50; anything above 60 gives 1.
            if (_isolatie == 1)
            {
                if (_temperatuur <= 10)
                    _factor = 122;
                else if (_temperatuur <= 15)
                    _factor = 117;
                else if (_temperatuur <= 20)
                    _factor = 112;
                else if (_temperatuur <= 25)
                    _factor = 106;
                else if (_temperatuur <= 30)
                    _factor = 100;
                else if (_temperatuur <= 35)
                    _factor = 94;
                else if (_temperatuur <= 40)
                    _factor = 87;
                else if (_temperatuur <= 45)
                    _factor = 79;
                else if (_temperatuur <= 50)
                    _factor = 71;
                else if (_temperatuur <= 55)
                    _factor = 61;
                else if (_temperatuur <= 60)
                    _factor = 50;
                else
                    _factor = 1;
            }
            else if (_isolatie == 2)
            {
                // Isolatie 2 extends the bands up to 80, where the factor is 41, before falling to
                // 1.
                if (_temperatuur <= 10)
                    _factor = 115;
                else if (_temperatuur <= 15)
                    _factor = 112;
                else if (_temperatuur <= 20)
                    _factor = 108;
                else if (_temperatuur <= 25)
                    _factor = 104;
                else if (_temperatuur <= 30)
                    _factor = 100;
                else if (_temperatuur <= 35)
                    _factor = 96;
                else if (_temperatuur <= 40)
                    _factor = 91;
                else if (_temperatuur <= 45)
                    _factor = 87;
                else if (_temperatuur <= 50)
                    _factor = 82;
                else if (_temperatuur <= 55)
                    _factor = 76;
                else if (_temperatuur <= 60)
                    _factor = 71;
                else if (_temperatuur <= 65)
                    _factor = 65;
                else if (_temperatuur <= 70)
                    _factor = 58;
                else if (_temperatuur <= 75)
                    _factor = 50;
                else if (_temperatuur <= 80)
                    _factor = 41;
                else
                    _factor = 1;
            }
            else if (_isolatie == 3)
            {
                // For isolatie 3 the band set depends on _aanraakbaar: value 1 stops at 60 like
                // isolatie 1, value 0 runs on to 95.
                if (_aanraakbaar == 1)
                {
                    if (_temperatuur <= 10)
                        _factor = 126;
                    else if (_temperatuur <= 15)
                        _factor = 120;
                    else if (_temperatuur <= 20)
                        _factor = 114;
                    else if (_temperatuur <= 25)
                        _factor = 107;
                    else if (_temperatuur <= 30)
                        _factor = 100;
                    else if (_temperatuur <= 35)
                        _factor = 93;
                    else if (_temperatuur <= 40)
                        _factor = 85;
                    else if (_temperatuur <= 45)
                        _factor = 78;
                    else if (_temperatuur <= 50)
                        _factor = 67;
                    else if (_temperatuur <= 55)
                        _factor = 57;
                    else if (_temperatuur <= 60)
                        _factor = 45;
                    else
                        _factor = 1;
                }
                else if (_aanraakbaar == 0)
                {
                    // Example: temperatuur 72 with _aanraakbaar 0 fails the 70 test and returns 60
                    // from the band ending at 75.
                    if (_temperatuur <= 10)
                        _factor = 114;
                    else if (_temperatuur <= 15)
                        _factor = 111;
                    else if (_temperatuur <= 20)
                        _factor = 107;
                    else if (_temperatuur <= 25)
                        _factor = 104;
                    else if (_temperatuur <= 30)
                        _factor = 100;
                    else if (_temperatuur <= 35)
                        _factor = 96;
                    else if (_temperatuur <= 40)
                        _factor = 92;
                    else if (_temperatuur <= 45)
                        _factor = 88;
                    else if (_temperatuur <= 50)
                        _factor = 84;
                    else if (_temperatuur <= 55)
                        _factor = 80;
                    else if (_temperatuur <= 60)
                        _factor = 75;
                    else if (_temperatuur <= 65)
                        _factor = 70;
                    else if (_temperatuur <= 70)
                        _factor = 65;
                    else if (_temperatuur <= 75)
                        _factor = 60;
                    else if (_temperatuur <= 80)
                        _factor = 54;
                    else if (_temperatuur <= 85)
                        _factor = 47;
                    else if (_temperatuur <= 90)
                        _factor = 40;
                    else if (_temperatuur <= 95)
                        _factor = 32;
                    else
                        _factor = 1;
                }
            }
        }
    }
}
