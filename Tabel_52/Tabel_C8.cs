/*
 * Selects a conductor cross-section text from hard-coded threshold ladders chosen by a voltage
 * (500 or 750), a column number (1 to 5) and a current value. berekenen copies its three arguments
 * into instance fields, resets the result to "onbekend" and then calls tabel. tabel reads those
 * fields and overwrites the result field as a side effect, and berekenen returns that field.
 * Because the inputs and the result live in fields, every call overwrites the state of the
 * previous call.
 */
namespace Tabel_52
{
    /// <summary>
    /// Holds no table data of its own: the thresholds are literals inside tabel, so changing a
    /// limit means editing the matching comparison there.
    /// </summary>
    public class Tabel_C8
    {
        /// <summary>
        /// Public and written by every berekenen call, so outside code reading it sees the column
        /// of the most recent lookup; tabel compares it against 1 to 5.
        /// </summary>
        public int _kolom;
        /// <summary>
        /// Compared against inclusive upper bounds in tabel. As a decimal it keeps fractions, so
        /// 3100.5 in column 1 at 500 V exceeds 3100 and falls to the next size.
        /// </summary>
        private decimal _stroom;
        /// <summary>
        /// Only the exact values 500 and 750 select a ladder; values such as 400 or 501 match
        /// neither branch.
        /// </summary>
        private int _spanning;

        /// <summary>
        /// This field holds the result. berekenen sets it to "onbekend" before each lookup, so a
        /// call that matches no voltage or column returns that text.
        /// </summary>
        private string kerndoorsnede;


        /// <summary>
        /// The column is only acted on for 1 to 5 and the voltage only for exactly 500 or 750. Any
        /// other value leaves the result "onbekend" rather than raising an error.
        /// </summary>
        public string berekenen(int kolom, decimal stroom, int spanning)
        {
            // The fields are set before tabel runs because tabel takes no parameters and reads
            // only these fields.
            _kolom = kolom;
            _stroom = stroom;
            _spanning = spanning;
            kerndoorsnede = "onbekend";
            
            // tabel must run before the field is read, since the answer is only filled in as a side
            // effect of that call.
            tabel(); return kerndoorsnede; }

        /// <summary>
        /// Walks one if/else-if ladder picked by voltage and column. Each rung is an inclusive
        /// upper bound, and the first bound the current does not exceed gives the size. Past the
        /// last rung the result becomes "onbekend, Stroom te groot", which differs from the plain
        /// "onbekend" left when the voltage or column matches nothing.
        /// </summary>
        private void  tabel()
        {		//--------------------------- 500 V --------------------------

            // The 500 V ladders stop at 4 mm2, so a current above their last limit yields the
            // too-large text, even where a 750 V ladder would still return a size.
            if (_spanning == 500)
            {
                 //--------------------------- Column 1 --------------------------

                if (_kolom == 1)
                {
                    // Example: stroom 3500 fails the 3100 test but passes 4100, giving "2,5 mm2".
                    // Exactly 3100 still gives "1,5 mm2", and zero or a negative value also lands
                    // on the first rung because no lower bound is checked.
                    if (_stroom <= 3100) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 4100) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 5400) kerndoorsnede = "4 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
                //--------------------------- Column 2 --------------------------

                if (_kolom == 2)
                {
                    // The column blocks are separate ifs rather than else-ifs, but since _kolom
                    // holds one value, at most one block runs.
                    if (_stroom <= 2600) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 3500) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 4600) kerndoorsnede = "4 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
                //--------------------------- Column 3 --------------------------

                if (_kolom == 3)
                {
                    // Same three-rung shape as column 1 with its own limits: column 3 at 4000
                    // gives "4 mm2" because 4000 exceeds 3900 but not 5100.
                    if (_stroom <= 2900) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 3900) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 5100) kerndoorsnede = "4 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
                //--------------------------- Column 4 --------------------------

                if (_kolom == 4)
                {
                    // Example: 5600 is the last value giving "4 mm2"; 5601 passes no rung and gets
                    // the too-large text.
                    if (_stroom <= 3300) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 4300) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 5600) kerndoorsnede = "4 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
                //--------------------------- Column 5 --------------------------

                if (_kolom == 5)
                {

                    // Column 5 has the highest 500 V limits, so 6400 still yields "4 mm2".
                    if (_stroom <= 3700) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 4900) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 6400) kerndoorsnede = "4 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }

            }
            //--------------------------- 750 V --------------------------
            if (_spanning == 750)
            {
                //--------------------------- Column 1 --------------------------

                if (_kolom == 1)
                {
                    // At 750 V each column has fifteen rungs, from 1,5 to 240 mm2. Example: stroom
                    // 25000 exceeds 22000 but not 27200, giving "50 mm2".
                    if (_stroom <= 3300) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 4500) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 6000) kerndoorsnede = "4 mm2";

                    else if (_stroom <= 7600) kerndoorsnede = "6 mm2";

                    else if (_stroom <= 10400) kerndoorsnede = "10 mm2";

                    else if (_stroom <= 13700) kerndoorsnede = "16 mm2";

                    else if (_stroom <= 17900) kerndoorsnede = "25 mm2";

                    else if (_stroom <= 22000) kerndoorsnede = "35 mm2";

                    else if (_stroom <= 27200) kerndoorsnede = "50 mm2";

                    else if (_stroom <= 33300) kerndoorsnede = "70 mm2";

                    else if (_stroom <= 40000) kerndoorsnede = "95 mm2";


                    else if (_stroom <= 46000) kerndoorsnede = "120 mm2";

                    else if (_stroom <= 52600) kerndoorsnede = "150 mm2";

                    else if (_stroom <= 59600) kerndoorsnede = "185 mm2";

                    else if (_stroom <= 69700) kerndoorsnede = "240 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
                //--------------------------- Column 2 --------------------------

                if (_kolom == 2)
                {
                    // Column 2 limits are lower throughout than column 1, so the same current can
                    // map to a larger size here: 25000 exceeds 22800 and stops at 27900, giving
                    // "70 mm2".
                    if (_stroom <= 2800) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 3800) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 5000) kerndoorsnede = "4 mm2";

                    else if (_stroom <= 6400) kerndoorsnede = "6 mm2";

                    else if (_stroom <= 8700) kerndoorsnede = "10 mm2";

                    else if (_stroom <= 11500) kerndoorsnede = "16 mm2";

                    else if (_stroom <= 15000) kerndoorsnede = "25 mm2";

                    else if (_stroom <= 18400) kerndoorsnede = "35 mm2";

                    else if (_stroom <= 22800) kerndoorsnede = "50 mm2";

                    else if (_stroom <= 27900) kerndoorsnede = "70 mm2";

                    else if (_stroom <= 33500) kerndoorsnede = "95 mm2";

                    else if (_stroom <= 38500) kerndoorsnede = "120 mm2";

                    else if (_stroom <= 44100) kerndoorsnede = "150 mm2";

                    else if (_stroom <= 50000) kerndoorsnede = "185 mm2";

                    else if (_stroom <= 58400) kerndoorsnede = "240 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
                //--------------------------- Column 3 --------------------------

                if (_kolom == 3)
                {
                    // For column 3, 69000 exceeds the final 61700 limit and produces the too-large
                    // text, while column 1 would still return "240 mm2" for it.
                    if (_stroom <= 3200) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 4300) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 5600) kerndoorsnede = "4 mm2";

                    else if (_stroom <= 7100) kerndoorsnede = "6 mm2";

                    else if (_stroom <= 9600) kerndoorsnede = "10 mm2";

                    else if (_stroom <= 12700) kerndoorsnede = "16 mm2";

                    else if (_stroom <= 16400) kerndoorsnede = "25 mm2";

                    else if (_stroom <= 20000) kerndoorsnede = "35 mm2";

                    else if (_stroom <= 24700) kerndoorsnede = "50 mm2";

                    else if (_stroom <= 30000) kerndoorsnede = "70 mm2";

                    else if (_stroom <= 35900) kerndoorsnede = "95 mm2";

                    else if (_stroom <= 41100) kerndoorsnede = "120 mm2";

                    else if (_stroom <= 46900) kerndoorsnede = "150 mm2";

                    else if (_stroom <= 53000) kerndoorsnede = "185 mm2";

                    else if (_stroom <= 61700) kerndoorsnede = "240 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }

                //--------------------------- Column 4 --------------------------

                if (_kolom == 4)
                {
                    // Column 4 repeats some limits from other columns, such as 13700 for 16 mm2 as
                    // in column 1; each ladder is still evaluated on its own.
                    if (_stroom <= 3500) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 4700) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 6100) kerndoorsnede = "4 mm2";

                    else if (_stroom <= 7800) kerndoorsnede = "6 mm2";

                    else if (_stroom <= 10500) kerndoorsnede = "10 mm2";

                    else if (_stroom <= 13700) kerndoorsnede = "16 mm2";

                    else if (_stroom <= 17800) kerndoorsnede = "25 mm2";

                    else if (_stroom <= 21600) kerndoorsnede = "35 mm2";

                    else if (_stroom <= 26600) kerndoorsnede = "50 mm2";

                    else if (_stroom <= 32300) kerndoorsnede = "70 mm2";

                    else if (_stroom <= 38500) kerndoorsnede = "95 mm2";

                    else if (_stroom <= 44100) kerndoorsnede = "120 mm2";

                    else if (_stroom <= 49800) kerndoorsnede = "150 mm2";

                    else if (_stroom <= 55700) kerndoorsnede = "185 mm2";

                    else if (_stroom <= 62400) kerndoorsnede = "240 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
                //--------------------------- Column 5 --------------------------

                if (_kolom == 5)
                {
                    // Column 5 has the highest 750 V limit, 70400 for 240 mm2; anything above it,
                    // such as 70400.01, falls through to the too-large text.
                    if (_stroom <= 4000) kerndoorsnede = "1,5 mm2";

                    else if (_stroom <= 5400) kerndoorsnede = "2,5 mm2";

                    else if (_stroom <= 7000) kerndoorsnede = "4 mm2";

                    else if (_stroom <= 8900) kerndoorsnede = "6 mm2";

                    else if (_stroom <= 12000) kerndoorsnede = "10 mm2";

                    else if (_stroom <= 15700) kerndoorsnede = "16 mm2";

                    else if (_stroom <= 20400) kerndoorsnede = "25 mm2";

                    else if (_stroom <= 24800) kerndoorsnede = "35 mm2";

                    else if (_stroom <= 30400) kerndoorsnede = "50 mm2";

                    else if (_stroom <= 37000) kerndoorsnede = "70 mm2";

                    else if (_stroom <= 44100) kerndoorsnede = "95 mm2";

                    else if (_stroom <= 50500) kerndoorsnede = "120 mm2";

                    else if (_stroom <= 56500) kerndoorsnede = "150 mm2";

                    else if (_stroom <= 62900) kerndoorsnede = "185 mm2";

                    else if (_stroom <= 70400) kerndoorsnede = "240 mm2";

                    else kerndoorsnede = "onbekend, Stroom te groot";

                }
            }

        }
    }
}
