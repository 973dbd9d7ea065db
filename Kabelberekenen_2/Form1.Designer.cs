namespace Kabelberekenen_2
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelStroom = new System.Windows.Forms.Label();
            this.numericUpDownStroom = new System.Windows.Forms.NumericUpDown();
            this.labelInstallatiemethode = new System.Windows.Forms.Label();
            this.numericUpDownInstallatiemethode = new System.Windows.Forms.NumericUpDown();
            this.labelKolom = new System.Windows.Forms.Label();
            this.numericUpDownKolom = new System.Windows.Forms.NumericUpDown();
            this.labelKernmateriaal = new System.Windows.Forms.Label();
            this.numericUpDownKernmateriaal = new System.Windows.Forms.NumericUpDown();
            this.labelIsolatie = new System.Windows.Forms.Label();
            this.numericUpDownIsolatie = new System.Windows.Forms.NumericUpDown();
            this.checkBoxMineraal = new System.Windows.Forms.CheckBox();
            this.labelSpanning = new System.Windows.Forms.Label();
            this.numericUpDownSpanning = new System.Windows.Forms.NumericUpDown();
            this.labelMantel = new System.Windows.Forms.Label();
            this.numericUpDownMantel = new System.Windows.Forms.NumericUpDown();
            this.labelTemperatuur = new System.Windows.Forms.Label();
            this.numericUpDownTemperatuur = new System.Windows.Forms.NumericUpDown();
            this.labelAantal = new System.Windows.Forms.Label();
            this.numericUpDownAantal = new System.Windows.Forms.NumericUpDown();
            this.labelManierGelegd = new System.Windows.Forms.Label();
            this.numericUpDownManierGelegd = new System.Windows.Forms.NumericUpDown();
            this.buttonBerekenen = new System.Windows.Forms.Button();
            this.labelKerndoorsnedeTekst = new System.Windows.Forms.Label();
            this.labelKerndoorsnede = new System.Windows.Forms.Label();
            this.labelTabelTekst = new System.Windows.Forms.Label();
            this.labelTabel = new System.Windows.Forms.Label();
            this.labelKolomUitkomstTekst = new System.Windows.Forms.Label();
            this.labelKolomUitkomst = new System.Windows.Forms.Label();
            this.labelTemperatuurfactorTekst = new System.Windows.Forms.Label();
            this.labelTemperatuurfactor = new System.Windows.Forms.Label();
            this.labelGroeperingsfactorTekst = new System.Windows.Forms.Label();
            this.labelGroeperingsfactor = new System.Windows.Forms.Label();
            this.labelGecorrigeerdeStroomTekst = new System.Windows.Forms.Label();
            this.labelGecorrigeerdeStroom = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStroom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInstallatiemethode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKolom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKernmateriaal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIsolatie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpanning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMantel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTemperatuur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAantal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownManierGelegd)).BeginInit();
            this.SuspendLayout();
            // 
            // labelStroom
            // 
            this.labelStroom.AutoSize = true;
            this.labelStroom.Location = new System.Drawing.Point(12, 14);
            this.labelStroom.Name = "labelStroom";
            this.labelStroom.Size = new System.Drawing.Size(60, 13);
            this.labelStroom.TabIndex = 0;
            this.labelStroom.Text = "Stroom (A)";
            // 
            // numericUpDownStroom
            // 
            this.numericUpDownStroom.DecimalPlaces = 1;
            this.numericUpDownStroom.Location = new System.Drawing.Point(240, 12);
            this.numericUpDownStroom.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownStroom.Name = "numericUpDownStroom";
            this.numericUpDownStroom.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownStroom.TabIndex = 1;
            this.numericUpDownStroom.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // labelInstallatiemethode
            // 
            this.labelInstallatiemethode.AutoSize = true;
            this.labelInstallatiemethode.Location = new System.Drawing.Point(12, 42);
            this.labelInstallatiemethode.Name = "labelInstallatiemethode";
            this.labelInstallatiemethode.Size = new System.Drawing.Size(108, 13);
            this.labelInstallatiemethode.TabIndex = 2;
            this.labelInstallatiemethode.Text = "Installatiemethode";
            // 
            // numericUpDownInstallatiemethode
            // 
            this.numericUpDownInstallatiemethode.Location = new System.Drawing.Point(240, 40);
            this.numericUpDownInstallatiemethode.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownInstallatiemethode.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownInstallatiemethode.Name = "numericUpDownInstallatiemethode";
            this.numericUpDownInstallatiemethode.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownInstallatiemethode.TabIndex = 3;
            this.numericUpDownInstallatiemethode.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelKolom
            // 
            this.labelKolom.AutoSize = true;
            this.labelKolom.Location = new System.Drawing.Point(12, 70);
            this.labelKolom.Name = "labelKolom";
            this.labelKolom.Size = new System.Drawing.Size(30, 13);
            this.labelKolom.TabIndex = 4;
            this.labelKolom.Text = "Kolom";
            // 
            // numericUpDownKolom
            // 
            this.numericUpDownKolom.Location = new System.Drawing.Point(240, 68);
            this.numericUpDownKolom.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownKolom.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownKolom.Name = "numericUpDownKolom";
            this.numericUpDownKolom.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownKolom.TabIndex = 5;
            this.numericUpDownKolom.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelKernmateriaal
            // 
            this.labelKernmateriaal.AutoSize = true;
            this.labelKernmateriaal.Location = new System.Drawing.Point(12, 98);
            this.labelKernmateriaal.Name = "labelKernmateriaal";
            this.labelKernmateriaal.Size = new System.Drawing.Size(240, 13);
            this.labelKernmateriaal.TabIndex = 6;
            this.labelKernmateriaal.Text = "Kernmateriaal (1 = koper, 2 = aluminium)";
            // 
            // numericUpDownKernmateriaal
            // 
            this.numericUpDownKernmateriaal.Location = new System.Drawing.Point(240, 96);
            this.numericUpDownKernmateriaal.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownKernmateriaal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownKernmateriaal.Name = "numericUpDownKernmateriaal";
            this.numericUpDownKernmateriaal.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownKernmateriaal.TabIndex = 7;
            this.numericUpDownKernmateriaal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelIsolatie
            // 
            this.labelIsolatie.AutoSize = true;
            this.labelIsolatie.Location = new System.Drawing.Point(12, 126);
            this.labelIsolatie.Name = "labelIsolatie";
            this.labelIsolatie.Size = new System.Drawing.Size(168, 13);
            this.labelIsolatie.TabIndex = 8;
            this.labelIsolatie.Text = "Isolatie (1 = PVC, 2 = XLPE)";
            // 
            // numericUpDownIsolatie
            // 
            this.numericUpDownIsolatie.Location = new System.Drawing.Point(240, 124);
            this.numericUpDownIsolatie.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownIsolatie.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownIsolatie.Name = "numericUpDownIsolatie";
            this.numericUpDownIsolatie.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownIsolatie.TabIndex = 9;
            this.numericUpDownIsolatie.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBoxMineraal
            // 
            this.checkBoxMineraal.AutoSize = true;
            this.checkBoxMineraal.Location = new System.Drawing.Point(240, 152);
            this.checkBoxMineraal.Name = "checkBoxMineraal";
            this.checkBoxMineraal.Size = new System.Drawing.Size(120, 17);
            this.checkBoxMineraal.TabIndex = 10;
            this.checkBoxMineraal.Text = "Mineraal geïsoleerd";
            this.checkBoxMineraal.UseVisualStyleBackColor = true;
            // 
            // labelSpanning
            // 
            this.labelSpanning.AutoSize = true;
            this.labelSpanning.Location = new System.Drawing.Point(12, 182);
            this.labelSpanning.Name = "labelSpanning";
            this.labelSpanning.Size = new System.Drawing.Size(72, 13);
            this.labelSpanning.TabIndex = 11;
            this.labelSpanning.Text = "Spanning (V)";
            // 
            // numericUpDownSpanning
            // 
            this.numericUpDownSpanning.Increment = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDownSpanning.Location = new System.Drawing.Point(240, 180);
            this.numericUpDownSpanning.Maximum = new decimal(new int[] {
            750,
            0,
            0,
            0});
            this.numericUpDownSpanning.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownSpanning.Name = "numericUpDownSpanning";
            this.numericUpDownSpanning.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownSpanning.TabIndex = 12;
            this.numericUpDownSpanning.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // labelMantel
            // 
            this.labelMantel.AutoSize = true;
            this.labelMantel.Location = new System.Drawing.Point(12, 210);
            this.labelMantel.Name = "labelMantel";
            this.labelMantel.Size = new System.Drawing.Size(132, 13);
            this.labelMantel.TabIndex = 13;
            this.labelMantel.Text = "Manteltemperatuur (°C)";
            // 
            // numericUpDownMantel
            // 
            this.numericUpDownMantel.Increment = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.numericUpDownMantel.Location = new System.Drawing.Point(240, 208);
            this.numericUpDownMantel.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.numericUpDownMantel.Minimum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.numericUpDownMantel.Name = "numericUpDownMantel";
            this.numericUpDownMantel.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownMantel.TabIndex = 14;
            this.numericUpDownMantel.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // labelTemperatuur
            // 
            this.labelTemperatuur.AutoSize = true;
            this.labelTemperatuur.Location = new System.Drawing.Point(12, 238);
            this.labelTemperatuur.Name = "labelTemperatuur";
            this.labelTemperatuur.Size = new System.Drawing.Size(150, 13);
            this.labelTemperatuur.TabIndex = 15;
            this.labelTemperatuur.Text = "Omgevingstemperatuur (°C)";
            // 
            // numericUpDownTemperatuur
            // 
            this.numericUpDownTemperatuur.DecimalPlaces = 1;
            this.numericUpDownTemperatuur.Location = new System.Drawing.Point(240, 236);
            this.numericUpDownTemperatuur.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownTemperatuur.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.numericUpDownTemperatuur.Name = "numericUpDownTemperatuur";
            this.numericUpDownTemperatuur.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownTemperatuur.TabIndex = 16;
            this.numericUpDownTemperatuur.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // labelAantal
            // 
            this.labelAantal.AutoSize = true;
            this.labelAantal.Location = new System.Drawing.Point(12, 266);
            this.labelAantal.Name = "labelAantal";
            this.labelAantal.Size = new System.Drawing.Size(78, 13);
            this.labelAantal.TabIndex = 17;
            this.labelAantal.Text = "Aantal kabels";
            // 
            // numericUpDownAantal
            // 
            this.numericUpDownAantal.Location = new System.Drawing.Point(240, 264);
            this.numericUpDownAantal.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownAantal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownAantal.Name = "numericUpDownAantal";
            this.numericUpDownAantal.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownAantal.TabIndex = 18;
            this.numericUpDownAantal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelManierGelegd
            // 
            this.labelManierGelegd.AutoSize = true;
            this.labelManierGelegd.Location = new System.Drawing.Point(12, 294);
            this.labelManierGelegd.Name = "labelManierGelegd";
            this.labelManierGelegd.Size = new System.Drawing.Size(78, 13);
            this.labelManierGelegd.TabIndex = 19;
            this.labelManierGelegd.Text = "Manier gelegd";
            // 
            // numericUpDownManierGelegd
            // 
            this.numericUpDownManierGelegd.Location = new System.Drawing.Point(240, 292);
            this.numericUpDownManierGelegd.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownManierGelegd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownManierGelegd.Name = "numericUpDownManierGelegd";
            this.numericUpDownManierGelegd.Size = new System.Drawing.Size(120, 20);
            this.numericUpDownManierGelegd.TabIndex = 20;
            this.numericUpDownManierGelegd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // buttonBerekenen
            // 
            this.buttonBerekenen.Location = new System.Drawing.Point(240, 324);
            this.buttonBerekenen.Name = "buttonBerekenen";
            this.buttonBerekenen.Size = new System.Drawing.Size(120, 23);
            this.buttonBerekenen.TabIndex = 21;
            this.buttonBerekenen.Text = "Berekenen";
            this.buttonBerekenen.UseVisualStyleBackColor = true;
            this.buttonBerekenen.Click += new System.EventHandler(this.buttonBerekenen_Click);
            // 
            // labelKerndoorsnedeTekst
            // 
            this.labelKerndoorsnedeTekst.AutoSize = true;
            this.labelKerndoorsnedeTekst.Location = new System.Drawing.Point(12, 360);
            this.labelKerndoorsnedeTekst.Name = "labelKerndoorsnedeTekst";
            this.labelKerndoorsnedeTekst.Size = new System.Drawing.Size(78, 13);
            this.labelKerndoorsnedeTekst.TabIndex = 22;
            this.labelKerndoorsnedeTekst.Text = "Kerndoorsnede";
            // 
            // labelKerndoorsnede
            // 
            this.labelKerndoorsnede.AutoSize = true;
            this.labelKerndoorsnede.Location = new System.Drawing.Point(240, 360);
            this.labelKerndoorsnede.Name = "labelKerndoorsnede";
            this.labelKerndoorsnede.Size = new System.Drawing.Size(0, 13);
            this.labelKerndoorsnede.TabIndex = 23;
            // 
            // labelTabelTekst
            // 
            this.labelTabelTekst.AutoSize = true;
            this.labelTabelTekst.Location = new System.Drawing.Point(12, 384);
            this.labelTabelTekst.Name = "labelTabelTekst";
            this.labelTabelTekst.Size = new System.Drawing.Size(30, 13);
            this.labelTabelTekst.TabIndex = 24;
            this.labelTabelTekst.Text = "Tabel";
            // 
            // labelTabel
            // 
            this.labelTabel.AutoSize = true;
            this.labelTabel.Location = new System.Drawing.Point(240, 384);
            this.labelTabel.Name = "labelTabel";
            this.labelTabel.Size = new System.Drawing.Size(0, 13);
            this.labelTabel.TabIndex = 25;
            // 
            // labelKolomUitkomstTekst
            // 
            this.labelKolomUitkomstTekst.AutoSize = true;
            this.labelKolomUitkomstTekst.Location = new System.Drawing.Point(12, 408);
            this.labelKolomUitkomstTekst.Name = "labelKolomUitkomstTekst";
            this.labelKolomUitkomstTekst.Size = new System.Drawing.Size(30, 13);
            this.labelKolomUitkomstTekst.TabIndex = 26;
            this.labelKolomUitkomstTekst.Text = "Kolom";
            // 
            // labelKolomUitkomst
            // 
            this.labelKolomUitkomst.AutoSize = true;
            this.labelKolomUitkomst.Location = new System.Drawing.Point(240, 408);
            this.labelKolomUitkomst.Name = "labelKolomUitkomst";
            this.labelKolomUitkomst.Size = new System.Drawing.Size(0, 13);
            this.labelKolomUitkomst.TabIndex = 27;
            // 
            // labelTemperatuurfactorTekst
            // 
            this.labelTemperatuurfactorTekst.AutoSize = true;
            this.labelTemperatuurfactorTekst.Location = new System.Drawing.Point(12, 432);
            this.labelTemperatuurfactorTekst.Name = "labelTemperatuurfactorTekst";
            this.labelTemperatuurfactorTekst.Size = new System.Drawing.Size(126, 13);
            this.labelTemperatuurfactorTekst.TabIndex = 28;
            this.labelTemperatuurfactorTekst.Text = "Temperatuurfactor (%)";
            // 
            // labelTemperatuurfactor
            // 
            this.labelTemperatuurfactor.AutoSize = true;
            this.labelTemperatuurfactor.Location = new System.Drawing.Point(240, 432);
            this.labelTemperatuurfactor.Name = "labelTemperatuurfactor";
            this.labelTemperatuurfactor.Size = new System.Drawing.Size(0, 13);
            this.labelTemperatuurfactor.TabIndex = 29;
            // 
            // labelGroeperingsfactorTekst
            // 
            this.labelGroeperingsfactorTekst.AutoSize = true;
            this.labelGroeperingsfactorTekst.Location = new System.Drawing.Point(12, 456);
            this.labelGroeperingsfactorTekst.Name = "labelGroeperingsfactorTekst";
            this.labelGroeperingsfactorTekst.Size = new System.Drawing.Size(126, 13);
            this.labelGroeperingsfactorTekst.TabIndex = 30;
            this.labelGroeperingsfactorTekst.Text = "Groeperingsfactor (%)";
            // 
            // labelGroeperingsfactor
            // 
            this.labelGroeperingsfactor.AutoSize = true;
            this.labelGroeperingsfactor.Location = new System.Drawing.Point(240, 456);
            this.labelGroeperingsfactor.Name = "labelGroeperingsfactor";
            this.labelGroeperingsfactor.Size = new System.Drawing.Size(0, 13);
            this.labelGroeperingsfactor.TabIndex = 31;
            // 
            // labelGecorrigeerdeStroomTekst
            // 
            this.labelGecorrigeerdeStroomTekst.AutoSize = true;
            this.labelGecorrigeerdeStroomTekst.Location = new System.Drawing.Point(12, 480);
            this.labelGecorrigeerdeStroomTekst.Name = "labelGecorrigeerdeStroomTekst";
            this.labelGecorrigeerdeStroomTekst.Size = new System.Drawing.Size(144, 13);
            this.labelGecorrigeerdeStroomTekst.TabIndex = 32;
            this.labelGecorrigeerdeStroomTekst.Text = "Gecorrigeerde stroom (A)";
            // 
            // labelGecorrigeerdeStroom
            // 
            this.labelGecorrigeerdeStroom.AutoSize = true;
            this.labelGecorrigeerdeStroom.Location = new System.Drawing.Point(240, 480);
            this.labelGecorrigeerdeStroom.Name = "labelGecorrigeerdeStroom";
            this.labelGecorrigeerdeStroom.Size = new System.Drawing.Size(0, 13);
            this.labelGecorrigeerdeStroom.TabIndex = 33;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 512);
            this.Controls.Add(this.labelGecorrigeerdeStroom);
            this.Controls.Add(this.labelGecorrigeerdeStroomTekst);
            this.Controls.Add(this.labelGroeperingsfactor);
            this.Controls.Add(this.labelGroeperingsfactorTekst);
            this.Controls.Add(this.labelTemperatuurfactor);
            this.Controls.Add(this.labelTemperatuurfactorTekst);
            this.Controls.Add(this.labelKolomUitkomst);
            this.Controls.Add(this.labelKolomUitkomstTekst);
            this.Controls.Add(this.labelTabel);
            this.Controls.Add(this.labelTabelTekst);
            this.Controls.Add(this.labelKerndoorsnede);
            this.Controls.Add(this.labelKerndoorsnedeTekst);
            this.Controls.Add(this.buttonBerekenen);
            this.Controls.Add(this.numericUpDownManierGelegd);
            this.Controls.Add(this.labelManierGelegd);
            this.Controls.Add(this.numericUpDownAantal);
            this.Controls.Add(this.labelAantal);
            this.Controls.Add(this.numericUpDownTemperatuur);
            this.Controls.Add(this.labelTemperatuur);
            this.Controls.Add(this.numericUpDownMantel);
            this.Controls.Add(this.labelMantel);
            this.Controls.Add(this.numericUpDownSpanning);
            this.Controls.Add(this.labelSpanning);
            this.Controls.Add(this.checkBoxMineraal);
            this.Controls.Add(this.numericUpDownIsolatie);
            this.Controls.Add(this.labelIsolatie);
            this.Controls.Add(this.numericUpDownKernmateriaal);
            this.Controls.Add(this.labelKernmateriaal);
            this.Controls.Add(this.numericUpDownKolom);
            this.Controls.Add(this.labelKolom);
            this.Controls.Add(this.numericUpDownInstallatiemethode);
            this.Controls.Add(this.labelInstallatiemethode);
            this.Controls.Add(this.numericUpDownStroom);
            this.Controls.Add(this.labelStroom);
            this.Name = "Form1";
            this.Text = "Kabelberekenen";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStroom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInstallatiemethode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKolom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKernmateriaal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIsolatie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpanning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMantel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTemperatuur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAantal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownManierGelegd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelStroom;
        private System.Windows.Forms.NumericUpDown numericUpDownStroom;
        private System.Windows.Forms.Label labelInstallatiemethode;
        private System.Windows.Forms.NumericUpDown numericUpDownInstallatiemethode;
        private System.Windows.Forms.Label labelKolom;
        private System.Windows.Forms.NumericUpDown numericUpDownKolom;
        private System.Windows.Forms.Label labelKernmateriaal;
        private System.Windows.Forms.NumericUpDown numericUpDownKernmateriaal;
        private System.Windows.Forms.Label labelIsolatie;
        private System.Windows.Forms.NumericUpDown numericUpDownIsolatie;
        private System.Windows.Forms.CheckBox checkBoxMineraal;
        private System.Windows.Forms.Label labelSpanning;
        private System.Windows.Forms.NumericUpDown numericUpDownSpanning;
        private System.Windows.Forms.Label labelMantel;
        private System.Windows.Forms.NumericUpDown numericUpDownMantel;
        private System.Windows.Forms.Label labelTemperatuur;
        private System.Windows.Forms.NumericUpDown numericUpDownTemperatuur;
        private System.Windows.Forms.Label labelAantal;
        private System.Windows.Forms.NumericUpDown numericUpDownAantal;
        private System.Windows.Forms.Label labelManierGelegd;
        private System.Windows.Forms.NumericUpDown numericUpDownManierGelegd;
        private System.Windows.Forms.Button buttonBerekenen;
        private System.Windows.Forms.Label labelKerndoorsnedeTekst;
        private System.Windows.Forms.Label labelKerndoorsnede;
        private System.Windows.Forms.Label labelTabelTekst;
        private System.Windows.Forms.Label labelTabel;
        private System.Windows.Forms.Label labelKolomUitkomstTekst;
        private System.Windows.Forms.Label labelKolomUitkomst;
        private System.Windows.Forms.Label labelTemperatuurfactorTekst;
        private System.Windows.Forms.Label labelTemperatuurfactor;
        private System.Windows.Forms.Label labelGroeperingsfactorTekst;
        private System.Windows.Forms.Label labelGroeperingsfactor;
        private System.Windows.Forms.Label labelGecorrigeerdeStroomTekst;
        private System.Windows.Forms.Label labelGecorrigeerdeStroom;
    }
}
