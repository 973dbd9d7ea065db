namespace Kabelberekenen_2
{
    /// <summary>
    /// Gives ambient temperature correction factors as whole percentages, with 100 at 20 °C, for
    /// insulation codes 1 and 2.
    /// </summary>
    internal class Tabel_52_D2
    {
        private int _isolatie;
        private decimal _temperatuur;
        private decimal _stroom;

        public decimal berekenen(decimal temperatuur, int isolatie)
        {
            _isolatie = isolatie;
            _temperatuur = temperatuur;
            tabel();
            return _stroom;
        }

        private void tabel()
        {
            if (_isolatie == 1)
            {
                // Each band includes its upper bound: 20 °C gives 100, while 20.5 °C falls into
                // the 25 band and gives 95. Above 60 °C the result is 1, not a table factor.
                if (_temperatuur <= 10)
                    _stroom = 110;
                else if (_temperatuur <= 15)
                    _stroom = 105;
                else if (_temperatuur <= 20)
                    _stroom = 100;
                else if (_temperatuur <= 25)
                    _stroom = 95;
                else if (_temperatuur <= 30)
                    _stroom = 89;
                else if (_temperatuur <= 35)
                    _stroom = 84;
                else if (_temperatuur <= 40)
                    _stroom = 77;
                else if (_temperatuur <= 45)
                    _stroom = 71;
                else if (_temperatuur <= 50)
                    _stroom = 63;
                else if (_temperatuur <= 55)
                    _stroom = 55;
                else if (_temperatuur <= 60)
                    _stroom = 45;
                else
                    _stroom = 1;
            }
            else if (_isolatie == 2)
            {
                // Insulation 2 runs on to 80 °C with flatter steps. For example, 52 °C gives 71,
                // and anything above 80 °C gives 1.
                if (_temperatuur <= 10)
                    _stroom = 107;
                else if (_temperatuur <= 15)
                    _stroom = 104;
                else if (_temperatuur <= 20)
                    _stroom = 100;
                else if (_temperatuur <= 25)
                    _stroom = 96;
                else if (_temperatuur <= 30)
                    _stroom = 93;
                else if (_temperatuur <= 35)
                    _stroom = 89;
                else if (_temperatuur <= 40)
                    _stroom = 85;
                else if (_temperatuur <= 45)
                    _stroom = 80;
                else if (_temperatuur <= 50)
                    _stroom = 76;
                else if (_temperatuur <= 55)
                    _stroom = 71;
                else if (_temperatuur <= 60)
                    _stroom = 65;
                else if (_temperatuur <= 65)
                    _stroom = 60;
                else if (_temperatuur <= 70)
                    _stroom = 53;
                else if (_temperatuur <= 75)
                    _stroom = 46;
                else if (_temperatuur <= 80)
                    _stroom = 38;
                else
                    _stroom = 1;
            }
        }
    }
}
