using System;
using System.Windows.Forms;

namespace Kabelberekenen_2
{
    /// <summary>
    /// The main window. It takes the inputs, corrects the load current with the temperature factor
    /// of table 52-D1 or 52-D2 and the grouping factor of table 52-E1, and looks up the core
    /// cross-section with Tabel_52_B1.
    /// </summary>
    public partial class Form1 : Form
    {
        private readonly Tabel_52_B1 tabel_52_B1 = new Tabel_52_B1();
        private readonly Tabel_52_D1 tabel_52_D1 = new Tabel_52_D1();
        private readonly Tabel_52_D2 tabel_52_D2 = new Tabel_52_D2();
        private readonly Tabel_52_E1 tabel_52_E1 = new Tabel_52_E1();

        public Form1()
        {
            InitializeComponent();
        }

        private void buttonBerekenen_Click(object sender, EventArgs e)
        {
            int rij = (int)numericUpDownInstallatiemethode.Value;
            int kolom = (int)numericUpDownKolom.Value;
            int isolatie = (int)numericUpDownIsolatie.Value;
            int spanning = (int)numericUpDownSpanning.Value;
            int mantel = (int)numericUpDownMantel.Value;
            decimal temperatuur = numericUpDownTemperatuur.Value;

            // A mineral-insulated cable uses insulation 3 of table 52-D1; only the 70 °C sheath may
            // be touched. Installation method 6 lies in the ground and uses table 52-D2.
            decimal temperatuurfactor;
            if (checkBoxMineraal.Checked)
                temperatuurfactor = tabel_52_D1.berekenen(temperatuur, 3, mantel == 70 ? 1 : 0);
            else if (rij == 6)
                temperatuurfactor = tabel_52_D2.berekenen(temperatuur, isolatie);
            else
                temperatuurfactor = tabel_52_D1.berekenen(temperatuur, isolatie);

            decimal groeperingsfactor = tabel_52_E1.berekenen(numericUpDownAantal.Value, (int)numericUpDownManierGelegd.Value);

            // Both factors are whole percentages.
            decimal stroom = numericUpDownStroom.Value * 100 / temperatuurfactor * 100 / groeperingsfactor;

            string kerndoorsnede;
            if (checkBoxMineraal.Checked)
                kerndoorsnede = tabel_52_B1.berekenen(rij, kolom, stroom, spanning, mantel);
            else
                kerndoorsnede = tabel_52_B1.berekenen(rij, kolom, stroom, (int)numericUpDownKernmateriaal.Value);

            labelKerndoorsnede.Text = kerndoorsnede;
            labelTabel.Text = tabel_52_B1.tabel;
            labelKolomUitkomst.Text = tabel_52_B1.kolom.ToString();
            labelTemperatuurfactor.Text = temperatuurfactor.ToString();
            labelGroeperingsfactor.Text = groeperingsfactor.ToString();
            labelGecorrigeerdeStroom.Text = Math.Round(stroom, 2).ToString();
        }
    }
}
