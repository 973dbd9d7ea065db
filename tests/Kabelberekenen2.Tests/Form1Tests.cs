/*
 * xUnit tests that drive Form1 only through its named controls. The fixture shows a fresh form,
 * sets NumericUpDown values and the mineral check box, clicks Berekenen with PerformClick and
 * compares the result labels' Text with expected strings. One test instead runs the assembly's
 * entry point on its own STA thread and finds the window it opens through Application.OpenForms.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Kabelberekenen_2;
using Xunit;

// The windows share one display connection under Mono; one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kabelberekenen2.Tests
{
    /// <summary>
    /// Each job through the main window: the inputs are set, Berekenen is clicked and the labels
    /// are read.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// These names must match the Name values set in InitializeComponent, or the startup test's
        /// Find(...).Single() throws.
        /// </summary>
        private static readonly string[] Invoer =
        {
            "numericUpDownStroom", "numericUpDownInstallatiemethode", "numericUpDownKolom",
            "numericUpDownKernmateriaal", "numericUpDownIsolatie", "checkBoxMineraal",
            "numericUpDownSpanning", "numericUpDownMantel", "numericUpDownTemperatuur",
            "numericUpDownAantal", "numericUpDownManierGelegd", "buttonBerekenen",
        };

        /// <summary>
        /// xUnit builds a new class instance for every test, so each test starts from the designer
        /// defaults: 16 A, method 1, column 1, copper, PVC, 500 V, 70 °C sheath, 30 °C, one cable,
        /// manner 1.
        /// </summary>
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // PerformClick raises Click only when the button can be selected, which needs the form
            // visible.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        /// <summary>
        /// The true argument also searches nested containers; Single throws when a name is missing
        /// or duplicated, so a renamed control fails at once.
        /// </summary>
        private T Control<T>(string naam) where T : Control
        {
            return (T)form.Controls.Find(naam, true).Single();
        }

        /// <summary>
        /// NumericUpDown throws ArgumentOutOfRangeException for values outside Minimum..Maximum, so
        /// Zet("Aantal", 21) fails before any calculation.
        /// </summary>
        private void Zet(string naam, decimal waarde)
        {
            Control<NumericUpDown>("numericUpDown" + naam).Value = waarde;
        }

        private void Berekenen()
        {
            Control<Button>("buttonBerekenen").PerformClick();
        }

        private string Label(string naam)
        {
            return Control<Label>("label" + naam).Text;
        }

        [Fact]
        public void Start_MainOpensForm1WithAllInputs()
        {
            // Windows Forms needs an STA thread, and Invoke(null, null) runs the parameterless
            // entry point's message loop there.
            var main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            main.SetApartmentState(ApartmentState.STA);
            main.Start();
            Form1 geopend = null;
            // Polls up to 200 × 50 ms = 10 s, and skips the fixture's own form, which is also
            // open.
            for (int i = 0; i < 200 && geopend == null; i++)
            {
                Thread.Sleep(50);
                geopend = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f != form && f.Visible);
            }
            Assert.NotNull(geopend);
            // The controls belong to the entry-point thread, so they are read through Invoke on
            // that thread.
            bool alleZichtbaar = (bool)geopend.Invoke(new Func<bool>(
                () => Invoer.All(naam => geopend.Controls.Find(naam, true).Single().Visible)));
            // Closing the main form ends the entry point's message loop, so the thread can finish
            // and Join returns.
            geopend.Invoke(new Action(geopend.Close));

            // The window is closed before this assert, so a failed check still leaves no form
            // running.
            Assert.True(alleZichtbaar);
            Assert.True(main.Join(10000));
        }

        [Fact]
        public void OrdinaryCable_CopperAndAluminium()
        {
            Zet("Stroom", 30);
            Berekenen();
            Assert.Equal("6 mm2", Label("Kerndoorsnede"));
            Assert.Equal("52-C1 ", Label("Tabel"));
            Assert.Equal("1", Label("KolomUitkomst"));

            Zet("Kernmateriaal", 2);
            Berekenen();
            Assert.Equal("10 mm2", Label("Kerndoorsnede"));

            // Column 5 has no table for an ordinary cable, and 52-C1 has no column for method 7.
            Zet("Kolom", 5);
            Berekenen();
            Assert.Equal("onbekend, verkeerde kolom", Label("Kerndoorsnede"));
            Assert.Equal("-----------------", Label("Tabel"));

            Zet("Kolom", 1);
            Zet("Installatiemethode", 7);
            Berekenen();
            Assert.Equal("onbekend", Label("Kerndoorsnede"));
            Assert.Equal("52-C1 ", Label("Tabel"));
        }

        [Fact]
        public void MineralCable_70DegreeSheath_AndWrongMethod()
        {
            Control<CheckBox>("checkBoxMineraal").Checked = true;
            Zet("Stroom", 30);
            Zet("Installatiemethode", 5);
            Berekenen();
            Assert.Equal("2,5 mm2", Label("Kerndoorsnede"));
            Assert.Equal("52-C5 ", Label("Tabel"));

            Zet("Installatiemethode", 7);
            Berekenen();
            Assert.Equal("2,5 mm2", Label("Kerndoorsnede"));
            Assert.Equal("52-C7 ", Label("Tabel"));

            Zet("Installatiemethode", 6);
            Berekenen();
            // The mineral branch comes before the method-6 check, so D1 is still used for
            // temperature, but B1 rejects method 6.
            Assert.Equal("onbekend, verkeerde installatiemethode", Label("Kerndoorsnede"));
            Assert.Equal("-----------------", Label("Tabel"));
        }

        [Fact]
        public void MineralCable_105DegreeSheath()
        {
            Control<CheckBox>("checkBoxMineraal").Checked = true;
            Zet("Mantel", 105);
            Zet("Stroom", 30);
            Zet("Installatiemethode", 5);
            Berekenen();
            Assert.Equal("2,5 mm2", Label("Kerndoorsnede"));
            Assert.Equal("52-C6 ", Label("Tabel"));

            Zet("Installatiemethode", 7);
            Berekenen();
            Assert.Equal("1,5 mm2", Label("Kerndoorsnede"));
            Assert.Equal("52-C8 ", Label("Tabel"));
        }

        [Fact]
        public void AirTemperature_CorrectsTheCurrent()
        {
            Zet("Stroom", 47);
            Zet("Temperatuur", 35);
            Berekenen();
            Assert.Equal("94", Label("Temperatuurfactor"));
            // 47 × 100 / 94 × 100 / 100 = 50 A, which the B1 lookup turns into 16 mm2.
            Assert.Equal("50", Label("GecorrigeerdeStroom"));
            Assert.Equal("16 mm2", Label("Kerndoorsnede"));

            Zet("Isolatie", 2);
            Berekenen();
            Assert.Equal("96", Label("Temperatuurfactor"));

            // Mineral insulation: the 70 °C sheath may be touched, the 105 °C one may not.
            Control<CheckBox>("checkBoxMineraal").Checked = true;
            Zet("Installatiemethode", 5);
            Berekenen();
            // With the 70 °C sheath, table D1 is called with insulation 3 and flag 1, giving 93 at
            // 35 °C; at 105 °C the flag is 0, giving 96.
            Assert.Equal("93", Label("Temperatuurfactor"));
            Zet("Mantel", 105);
            Berekenen();
            Assert.Equal("96", Label("Temperatuurfactor"));
        }

        [Fact]
        public void GroundTemperature_ForInstallationMethod6()
        {
            Zet("Stroom", 19);
            Zet("Temperatuur", 25);
            Zet("Installatiemethode", 6);
            Berekenen();
            Assert.Equal("95", Label("Temperatuurfactor"));
            // Method 6 uses the ground table D2: 19 × 100 / 95 = 20 A.
            Assert.Equal("20", Label("GecorrigeerdeStroom"));
        }

        [Fact]
        public void Grouping_CorrectsTheCurrent()
        {
            Zet("Stroom", 16);
            Zet("Aantal", 2);
            Berekenen();
            Assert.Equal("80", Label("Groeperingsfactor"));
            // 16 × 100 / 100 × 100 / 80 = 20 A.
            Assert.Equal("20", Label("GecorrigeerdeStroom"));
            Assert.Equal("4 mm2", Label("Kerndoorsnede"));

            Zet("Aantal", 10);
            Berekenen();
            Assert.Equal("1", Label("Groeperingsfactor"));
        }
    }
}
