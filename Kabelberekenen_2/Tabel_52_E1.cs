/*
 * Maps a count (a decimal) and a laying method (an int from 1 to 5) to a whole-number percentage
 * from a fixed table. berekenen is the only entry point. It copies both arguments into private
 * fields, resets the result, and runs tabel, which writes the matching row into the shared result
 * field. The instance keeps these fields between calls, so each call first overwrites all three
 * before the lookup runs.
 */
namespace Kabelberekenen_2
{
    /// <summary>
    /// Looks up a grouping percentage by count and laying method. The result is kept in a field
    /// and set to 1 at each call, so a count or method with no row gives 1.
    /// </summary>
    class Tabel_52_E1
    {
        /*
            Gestapelde lagen (sets) van kabels
            Rating factor voor 1 groep(set) kabels/multi aders

            in de lucht / free air
            tegen een muur / flat on wall

            no of aders
            aantal_aders


            1 - 100 95
            2 - 80 81
            3 - 70 72
            4 - 65 68
            5 - 60 66
            6 - 57 64
            7 - 54 63
            8 - 52 62
            9 - 50 61
            12 - 45 59
            16 - 41 58
            20 - 38 57

            -------------------------------------------------------------

        1 - 100 100
        2 - 80 85
        3 - 70 79
        4 - 65 75
        5 - 60 73
        6 - 57 72
        7 - 54 72
        8 - 52 71
        9 - 50 70
        12 - 45 69
        16 - 41 68
        20 - 38 68
        */

        private decimal _aantal_aders;
        /// <summary>
        /// Holds the method argument so that tabel, which takes no parameters, can choose one of
        /// its five column blocks.
        /// </summary>
        private int _manier_gelegd;

        /// <summary>
        /// Returned as 1 when no branch matches.
        /// </summary>
        private decimal waarde = 1;

        //==========================================================================================================
        public decimal berekenen(decimal Aantal_aders, int manier_gelegd)
        {
            // The inputs go into fields instead of being passed on, because tabel reads them from
            // the instance.
            _aantal_aders = Aantal_aders;
            _manier_gelegd = manier_gelegd;
            // Without this reset, a count or method with no row would return whatever percentage
            // the previous call on the same instance had found.
            waarde = 1;

            // tabel either writes exactly one table value into waarde or leaves the 1 from the
            // line above.
            tabel();

            // Example: berekenen(4, 2) returns 75. berekenen(10, 1) returns 1, because 10 has no
            // row. berekenen(3, 6) also returns 1, because there is no method 6.
            return waarde;
        }

        //==========================================================================================================

        private void tabel()
        {
            // Methods 1 to 5 each have their own block, and any other int skips all of them. Every
            // block has rows for the same twelve counts: 1 to 9, 12, 16 and 20.
            if (_manier_gelegd == 1)
            {
                // Counts are compared with decimal equality, so 2.0m matches row 2, while 2.5m or
                // 10 pass through every branch and keep the fallback. Each hit returns at once, so
                // only the first matching row can apply.
                if (_aantal_aders == 1) { waarde = 100; return; }
                else if (_aantal_aders == 2) { waarde = 80; return; }
                else if (_aantal_aders == 3) { waarde = 70; return; }
                else if (_aantal_aders == 4) { waarde = 65; return; }
                else if (_aantal_aders == 5) { waarde = 60; return; }
                else if (_aantal_aders == 6) { waarde = 57; return; }
                else if (_aantal_aders == 7) { waarde = 54; return; }
                else if (_aantal_aders == 8) { waarde = 52; return; }
                else if (_aantal_aders == 9) { waarde = 50; return; }
                else if (_aantal_aders == 12) { waarde = 45; return; }
                else if (_aantal_aders == 16) { waarde = 41; return; }
                else if (_aantal_aders == 20) { waarde = 38; return; }

            }
            else if (_manier_gelegd == 2)
            {
                // This column falls more slowly than method 1. Counts 6 and 7 both give 72, and
                // counts 16 and 20 both give 68.
                if (_aantal_aders == 1) { waarde = 100; return; }
                else if (_aantal_aders == 2) { waarde = 85; return; }
                else if (_aantal_aders == 3) { waarde = 79; return; }
                else if (_aantal_aders == 4) { waarde = 75; return; }
                else if (_aantal_aders == 5) { waarde = 73; return; }
                else if (_aantal_aders == 6) { waarde = 72; return; }
                else if (_aantal_aders == 7) { waarde = 72; return; }
                else if (_aantal_aders == 8) { waarde = 71; return; }
                else if (_aantal_aders == 9) { waarde = 70; return; }
                else if (_aantal_aders == 12) { waarde = 69; return; }
                else if (_aantal_aders == 16) { waarde = 68; return; }
                else if (_aantal_aders == 20) { waarde = 68; return; }
            }
            else if (_manier_gelegd == 3)
            {
                // These values are the same as the second number on each line of the first table
                // in the block comment above. For example, count 9 gives 61 here.
                if (_aantal_aders == 1) { waarde = 95; return; }
                else if (_aantal_aders == 2) { waarde = 81; return; }
                else if (_aantal_aders == 3) { waarde = 72; return; }
                else if (_aantal_aders == 4) { waarde = 68; return; }
                else if (_aantal_aders == 5) { waarde = 66; return; }
                else if (_aantal_aders == 6) { waarde = 64; return; }
                else if (_aantal_aders == 7) { waarde = 63; return; }
                else if (_aantal_aders == 8) { waarde = 62; return; }
                else if (_aantal_aders == 9) { waarde = 61; return; }
                else if (_aantal_aders == 12) { waarde = 59; return; }
                else if (_aantal_aders == 16) { waarde = 58; return; }
                else if (_aantal_aders == 20) { waarde = 57; return; }
            }
            else if (_manier_gelegd == 4)
            {
                // Several neighbouring counts share a value here: 6 and 7 both give 73, and 8 and
                // 9 both give 72.
                if (_aantal_aders == 1) { waarde = 100; return; }
                else if (_aantal_aders == 2) { waarde = 88; return; }
                else if (_aantal_aders == 3) { waarde = 82; return; }
                else if (_aantal_aders == 4) { waarde = 77; return; }
                else if (_aantal_aders == 5) { waarde = 75; return; }
                else if (_aantal_aders == 6) { waarde = 73; return; }
                else if (_aantal_aders == 7) { waarde = 73; return; }
                else if (_aantal_aders == 8) { waarde = 72; return; }
                else if (_aantal_aders == 9) { waarde = 72; return; }
                else if (_aantal_aders == 12) { waarde = 70; return; }
                else if (_aantal_aders == 16) { waarde = 69; return; }
                else if (_aantal_aders == 20) { waarde = 68; return; }
            }
            else if (_manier_gelegd == 5)
            {
                // This column stays nearly flat. Counts 4 and 5 both give 80, and every count from
                // 12 upward gives 77.
                if (_aantal_aders == 1) { waarde = 100; return; }
                else if (_aantal_aders == 2) { waarde = 87; return; }
                else if (_aantal_aders == 3) { waarde = 82; return; }
                else if (_aantal_aders == 4) { waarde = 80; return; }
                else if (_aantal_aders == 5) { waarde = 80; return; }
                else if (_aantal_aders == 6) { waarde = 79; return; }
                else if (_aantal_aders == 7) { waarde = 79; return; }
                else if (_aantal_aders == 8) { waarde = 78; return; }
                else if (_aantal_aders == 9) { waarde = 78; return; }
                else if (_aantal_aders == 12) { waarde = 77; return; }
                else if (_aantal_aders == 16) { waarde = 77; return; }
                else if (_aantal_aders == 20) { waarde = 77; return; }
            }
        }

    }
}
