/*
 * Pins down, with xUnit facts, how the cable-sizing tables answer at their edges: where a row's
 * bound is inclusive, what comes back past the last row, and what marks an unknown case. The C
 * tables and B1 return strings, either a cross-section or an "onbekend" message, while D1, D2 and
 * E1 return decimal factors that fall back to 1 outside what they list. Each fact builds its own
 * table objects, so facts share no state, though one object is queried repeatedly within a fact.
 */
using System;
using Kabelberekenen_2;
using Tabel_52;
using Xunit;

namespace Kabelberekenen2.Tests
{
    /// <summary>
    /// The rules of the tables that the jobs rest on.
    /// </summary>
    public class TabelTests
    {
        [Fact]
        public void TabelC_BoundsAreInclusive_AndAboveTheLastRowTheCurrentIsTooLarge()
        {
            var tabel = new Tabel_C1();
            // 1950 still gives 2,5 mm2 and 1950.01 moves up a row, so each upper bound is
            // inclusive.
            Assert.Equal("2,5 mm2", tabel.berekenen(1, 1950m, 1));
            Assert.Equal("4 mm2", tabel.berekenen(1, 1950.01m, 1));
            Assert.Equal("300 mm2", tabel.berekenen(1, 36700m, 1));
            Assert.Equal("onbekend, Stroom te groot", tabel.berekenen(1, 36701m, 1));
        }

        [Fact]
        public void TabelB1_Kolom2UsesC3_AndKolom3UsesC2()
        {
            var tabel = new Tabel_52_B1();
            tabel.berekenen(1, 2, 16, 1);
            // The tabel field keeps a trailing space, so the expected text must match it exactly.
            Assert.Equal("52-C3 ", tabel.tabel);
            tabel.berekenen(1, 3, 16, 1);
            Assert.Equal("52-C2 ", tabel.tabel);
        }

        [Fact]
        public void TabelB1_RefusesMethods12346ForMineralCables_AndShowsDashes()
        {
            var tabel = new Tabel_52_B1();
            foreach (int rij in new[] { 1, 2, 3, 4, 6 })
            {
                // Method 5 with the same arguments gives a size, so the refusal below comes from
                // the method alone.
                Assert.Equal("2,5 mm2", tabel.berekenen(5, 1, 30, 500, 70));
                Assert.Equal("onbekend, verkeerde installatiemethode", tabel.berekenen(rij, 1, 30, 500, 70));
                // After a refusal the tabel field holds dashes rather than a table name.
                Assert.Equal("-----------------", tabel.tabel);
            }
        }

        [Fact]
        public void TabelD1_Bands_AndOneAboveTheLastBand()
        {
            var tabel = new Tabel_52_D1();
            Assert.Equal(1m, tabel.berekenen(30, 4));
            Assert.Equal(100m, tabel.berekenen(30, 1));
            Assert.Equal(94m, tabel.berekenen(30.5m, 1));
            Assert.Equal(50m, tabel.berekenen(60, 1));
            // Just past the last band the factor is 1, not 0.
            Assert.Equal(1m, tabel.berekenen(60.5m, 1));
            Assert.Equal(65m, tabel.berekenen(62, 2));
            Assert.Equal(41m, tabel.berekenen(80, 2));
            Assert.Equal(1m, tabel.berekenen(81, 2));
        }

        [Fact]
        public void TabelD1_Insulation3_TouchableOrNot()
        {
            var tabel = new Tabel_52_D1();
            Assert.Equal(45m, tabel.berekenen(60, 3, 1));
            Assert.Equal(1m, tabel.berekenen(70, 3, 1));
            // With the third argument 0 the bands reach higher: 70 gives 65 here but 1 when it is
            // 1.
            Assert.Equal(65m, tabel.berekenen(70, 3, 0));
            Assert.Equal(32m, tabel.berekenen(95, 3, 0));
            Assert.Equal(1m, tabel.berekenen(96, 3, 0));
        }

        [Fact]
        public void TabelD2_Bands()
        {
            var tabel = new Tabel_52_D2();
            Assert.Equal(100m, tabel.berekenen(20, 1));
            Assert.Equal(95m, tabel.berekenen(20.5m, 1));
            Assert.Equal(45m, tabel.berekenen(60, 1));
            Assert.Equal(1m, tabel.berekenen(61, 1));
            Assert.Equal(71m, tabel.berekenen(52, 2));
            Assert.Equal(38m, tabel.berekenen(80, 2));
            Assert.Equal(1m, tabel.berekenen(81, 2));
        }

        [Fact]
        public void TabelC7AndC8_AColumnOrVoltageTheyDoNotHave_GiveOnbekend()
        {
            foreach (var berekenen in new Func<int, decimal, int, string>[] { new Tabel_C7().berekenen, new Tabel_C8().berekenen })
            {
                Assert.Equal("1,5 mm2", berekenen(1, 1000, 500));
                Assert.Equal("onbekend", berekenen(6, 1000, 500));
                Assert.Equal("1,5 mm2", berekenen(1, 1000, 750));
                // Voltages 500 and 750 are accepted, while 400 gives plain "onbekend".
                Assert.Equal("onbekend", berekenen(1, 1000, 400));
            }
        }

        [Fact]
        public void TabelE1_ACountOrMethodItDoesNotListGivesOne()
        {
            var tabel = new Tabel_52_E1();
            Assert.Equal(68m, tabel.berekenen(4, 3));
            Assert.Equal(1m, tabel.berekenen(10, 3));
            // Repeating the lookup after an unlisted count checks that the earlier miss leaves the
            // result unchanged.
            Assert.Equal(68m, tabel.berekenen(4, 3));
            Assert.Equal(1m, tabel.berekenen(4, 6));
        }
    }
}
