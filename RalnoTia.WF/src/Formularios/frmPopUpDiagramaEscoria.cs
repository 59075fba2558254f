/*
 * Takes a slag analysis list, rescales its four main oxides (SiO2, Al2O3, CaO, MgO) so they sum to
 * 100, turns the rescaled values into three two-point line segments, and draws the same segments
 * on all seven charts. It then fills the grid with the raw and rescaled values side by side. The
 * constructor only stores the list. The Load handler copies indexes 0 to 7 into the grafico
 * fields, then calls CalculaGraficos, which sets the corrigido fields, then GeraGridInfoEscoria,
 * which reads both sets. That order matters: swapping the last two calls would show zeros in the
 * corrected column. The charts differ only in the fixed axis ranges and background images set in
 * InitializeComponent.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmPopUpDiagramaEscoria : Form
    {
        #region Atributos

        /// <summary>
        /// Kept by reference from the constructor. Load reads index 0 as SiO2, 1 as Al2O3, 2 as
        /// CaO, 3 as MgO, 4 to 6 as the three ratios and 7 as viscosity, so the list needs at least
        /// eight items.
        /// </summary>
        private List<double> analiseEscoria;

        /// <summary>
        /// A struct field, so writing its X and Y directly changes the stored value before it is
        /// handed to the splash manager.
        /// </summary>
        private Point CoordenadasMain;

        /// <summary>
        /// Raw analysis values as received, shown in the grid's "Análise" column; only the ones
        /// Load assigns ever leave zero.
        /// </summary>
        private double graficoCAO, graficoSIO2, graficoMGO, graficoAL2O3, graficoFEO, graficoMNO;
        /// <summary>
        /// Raw ratios and viscosity are copied from the list and never recomputed here, unlike
        /// their corrigido counterparts.
        /// </summary>
        private double graficoCAOSIO2, graficoCAOMGO, graficoCAOAL2O3, graficoViscosidade;

        /// <summary>
        /// Oxide percentages rescaled to a 100 total by CalculaGraficos; they remain 0 when the
        /// four raw values sum to zero.
        /// </summary>
        private double corrigidoCAO, corrigidoSIO2, corrigidoMGO, corrigidoAL2O3, corrigidoFEO, corrigidoMNO;
        /// <summary>
        /// Ratios come from CalculaGraficos, but corrigidoViscosidade is only computed inside
        /// GeraGridInfoEscoria.
        /// </summary>
        private double corrigidoCAOSIO2, corrigidoCAOMGO, corrigidoCAOAL2O3, corrigidoViscosidade;
        #endregion

        #region Construtor
        /// <summary>
        /// The list must not be read before Load, because the labels and charts it fills do not
        /// exist until InitializeComponent has run.
        /// </summary>
        public frmPopUpDiagramaEscoria(List<double> listaEscoria)
        {
            // Creates every control referenced later, including the seven charts whose
            // Series[0..2] CalculaGraficos indexes.
            InitializeComponent();
            analiseEscoria = listaEscoria;
        }

        #endregion

        #region Load Form
        /// <summary>
        /// Runs once when the form is first shown; it throws ArgumentOutOfRangeException if the
        /// list has fewer than eight items, or NullReferenceException if it is null.
        /// </summary>
        private void frmPopUpDiagramaEscoria_Load(object sender, EventArgs e)
        {

            // The list order (SiO2, Al2O3, CaO, MgO) differs from the grid's row order (CaO, SiO2,
            // MgO, Al2O3); keep both in mind when changing either.
            graficoSIO2 = analiseEscoria[0];
            graficoAL2O3 = analiseEscoria[1];
            graficoCAO = analiseEscoria[2];
            graficoMGO = analiseEscoria[3];
            graficoCAOSIO2 = analiseEscoria[4];
            graficoCAOMGO = analiseEscoria[5];
            graficoCAOAL2O3 = analiseEscoria[6];
            graficoViscosidade = analiseEscoria[7];

            // These corrected-value labels are hidden in the designer, so resetting their text has
            // no visible effect unless they are made visible.
            lblCorCaO.Text = "0";
            lblCorSiO2.Text = "0";
            lblCorMgO.Text = "0";
            lblCorAl2O3.Text = "0";
            lblCorTotal.Text = "0";
            // Must come before GeraGridInfoEscoria, which reads the corrigido fields this call
            // sets.
            CalculaGraficos(analiseEscoria);
            GeraGridInfoEscoria();
        }
        #endregion

        #region Method

        /// <summary>
        /// Public and re-callable. With a null list it does nothing, leaving every chart series
        /// without data. It uses only indexes 0 to 3, so the ratios and viscosity passed in never
        /// affect the plotted lines.
        /// </summary>
        public void CalculaGraficos(List<double> escoria)
        {
            if (escoria != null)
            {
                #region Calculo de SiO2, Al2O3, CaO e MgO

                double SiO2, CaO, Al2O3, MgO;

                // Same index mapping as Load, read again from the parameter instead of from the
                // fields.
                SiO2 = escoria[0];
                Al2O3 = escoria[1];
                CaO = escoria[2];
                MgO = escoria[3];

                // Example: SiO2 35, Al2O3 15, CaO 40, MgO 8 give a total of 98, shown as "98.00"
                // in the current culture's number format.
                double totalTo100 = SiO2 + Al2O3 + CaO + MgO;
                lblTotal.Text = String.Format("{0:N2}", totalTo100);
                // Para cálculo de qual fase é predominante no diagrama

                corrigidoSIO2 = 0;
                // Zeroing first means a zero total leaves all four rescaled oxides at 0 rather
                // than keeping values from an earlier call.
                corrigidoCAO = 0;
                corrigidoAL2O3 = 0;
                corrigidoMGO = 0;


                // Computed only as a check and not used afterwards.
                double totalCorrigido = 0;
                // Prevents dividing by zero. When the total is zero, the three ratio fields are
                // not reset and keep whatever they held before, which is 0 on the first call.
                if (totalTo100 != 0)
                {
                    // With the example, SiO2 becomes 35.71, CaO 40.82, Al2O3 15.31 and MgO 8.16,
                    // summing to 100.
                    corrigidoSIO2 = (SiO2 * 100) / (totalTo100);
                    corrigidoCAO = (CaO * 100) / (totalTo100);
                    corrigidoAL2O3 = (Al2O3 * 100) / (totalTo100);
                    corrigidoMGO = (MgO * 100) / (totalTo100);

                    // Check sum
                    totalCorrigido = corrigidoAL2O3 + corrigidoCAO + corrigidoMGO + corrigidoSIO2;
                    // These are double divisions, so a rescaled SiO2 of 0 gives Infinity, or NaN
                    // when the numerator is also 0, instead of throwing.
                    corrigidoCAOSIO2 = (corrigidoCAO) / (corrigidoSIO2);
                    corrigidoCAOMGO = (corrigidoCAO + corrigidoMGO) / (corrigidoSIO2);
                    corrigidoCAOAL2O3 = (corrigidoCAO + corrigidoMGO) / (corrigidoSIO2 + corrigidoAL2O3);

                }
                #endregion

                #region Cálculo de vértices do primeiro triângulo
                // Coordinates on an equilateral triangle whose side is 100 minus the rescaled
                // Al2O3; 0.866 approximates the height factor √3/2.
                double AX, AY, BY, midleAY, midleBX;

                // Equals 100 minus rescaled Al2O3, 84.69 in the example. Each chart's fixed X
                // maximum (95 down to 65) is 100 minus its tab's Al2O3 level, and its Y maximum is
                // that value times 0.866 (95 × 0.866 = 82.27).
                AX = corrigidoSIO2 + corrigidoMGO + corrigidoCAO;
                // Example: AY = 35.71 × 0.866 = 30.93 and BY = 17.86.
                AY = corrigidoSIO2 * 0.866;
                BY = corrigidoSIO2 / 2.0;

                midleAY = AY;

                // Example: 84.69 − 17.86 = 66.84, so the first segment runs horizontally from
                // (17.86, 30.93) to (66.84, 30.93).
                midleBX = AX - BY;
                #endregion
                #region Cálculo de vértices do segundo triângulo
                double AAA, BBB, BB, midleBBB;
                // SiO2 + MgO, 43.88 in the example. The segment runs from its apex (21.94, 38.00)
                // down to (43.88, 0) on the base.
                AAA = 0.866 * (AX - corrigidoCAO);
                midleBBB = (AX - corrigidoCAO) / 2;
                BB = 0;
                BBB = AX - corrigidoCAO;
                #endregion
                #region Cálculo de vértices do terceiro triângulo

                double AAAAA, BBBBB, midleBBBB, midleBBBBY;

                // Start of the third segment, on the base at X equal to rescaled MgO (8.16 in the
                // example).
                midleBBBBY = 0;
                BBBBB = corrigidoMGO;
                AAAAA = 0.866 * (AX - corrigidoMGO);
                // Example: AX − MgO = 76.53, so the segment ends at (38.27 + 8.16, 76.53 × 0.866)
                // = (46.43, 66.28).
                midleBBBB = ((AX - corrigidoMGO) / 2) + corrigidoMGO;

                #endregion

                // The finally block closes the wait form even if assigning a data source throws
                // partway through the seven charts.
                try
                {
                    // Manual positioning makes the splash manager use SplashFormLocation instead
                    // of centering automatically.
                    splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.Manual;
                    // Based on the form's size only, not its screen position. For example, a width
                    // of 1000 gives X = 500 + 120 = 620, because integer division happens before
                    // the conversion.
                    CoordenadasMain.X = Convert.ToInt32((this.Width / 2) + 120);
                    CoordenadasMain.Y = Convert.ToInt32((this.Height / 2) + 60);
                    splashScreenManager1.SplashFormLocation = CoordenadasMain;
                    // Shows the frmWait form configured in the designer while the seven charts are
                    // populated.
                    splashScreenManager1.ShowWaitForm();

                    #region Al2O3 - 35
                    // Series[0] receives the horizontal segment, Series[1] the segment from
                    // (SiO2+MgO) down to the base, and Series[2] the segment rising from MgO. The
                    // designer draws these as red scatter lines with no legend.
                    chartAL2O3_35.Series[0].DataSource = CreateChartData(BY, AY, midleBX, midleAY);
                    chartAL2O3_35.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_35.Series[0].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_35.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    // Tells the series to read Y from the "Value" column of the table built by
                    // CreateChartData.
                    chartAL2O3_35.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_35.Series[0].ShowInLegend = false;

                    // Argument order matters: CreateChartData reads its parameters as (x1, y1, x2,
                    // y2).
                    chartAL2O3_35.Series[1].DataSource = CreateChartData(midleBBB, AAA, BBB, BB);
                    chartAL2O3_35.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_35.Series[1].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_35.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_35.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_35.Series[1].ShowInLegend = false;

                    // midleBBBBY is always 0, so this segment starts on the base line.
                    chartAL2O3_35.Series[2].DataSource = CreateChartData(BBBBB, midleBBBBY, midleBBBB, AAAAA);
                    chartAL2O3_35.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_35.Series[2].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_35.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_35.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_35.Series[2].ShowInLegend = false;

                    #endregion

                    #region Al2O3 - 30
                    // Same three tables as chart 35. Only the designer-set axis range (70 by 60.62
                    // here) changes where the segments appear on the background image.
                    chartAL2O3_30.Series[0].DataSource = CreateChartData(BY, AY, midleBX, midleAY);
                    chartAL2O3_30.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_30.Series[0].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_30.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_30.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_30.Series[0].ShowInLegend = false;

                    chartAL2O3_30.Series[1].DataSource = CreateChartData(midleBBB, AAA, BBB, BB);
                    chartAL2O3_30.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_30.Series[1].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_30.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_30.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_30.Series[1].ShowInLegend = false;

                    chartAL2O3_30.Series[2].DataSource = CreateChartData(BBBBB, midleBBBBY, midleBBBB, AAAAA);
                    chartAL2O3_30.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_30.Series[2].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_30.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_30.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_30.Series[2].ShowInLegend = false;


                    #endregion

                    #region Al2O3 - 25
                    // Identical data; the X range here is 0 to 75 and the Y range 0 to 64.95.
                    chartAL2O3_25.Series[0].DataSource = CreateChartData(BY, AY, midleBX, midleAY);
                    chartAL2O3_25.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_25.Series[0].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_25.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_25.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_25.Series[0].ShowInLegend = false;

                    chartAL2O3_25.Series[1].DataSource = CreateChartData(midleBBB, AAA, BBB, BB);
                    chartAL2O3_25.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_25.Series[1].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_25.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_25.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_25.Series[1].ShowInLegend = false;

                    chartAL2O3_25.Series[2].DataSource = CreateChartData(BBBBB, midleBBBBY, midleBBBB, AAAAA);
                    chartAL2O3_25.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_25.Series[2].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_25.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_25.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_25.Series[2].ShowInLegend = false;


                    #endregion

                    #region Al2O3 - 20
                    // Identical data; the X range here is 0 to 80 and the Y range 0 to 69.28.
                    chartAL2O3_20.Series[0].DataSource = CreateChartData(BY, AY, midleBX, midleAY);
                    chartAL2O3_20.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_20.Series[0].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_20.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_20.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_20.Series[0].ShowInLegend = false;

                    chartAL2O3_20.Series[1].DataSource = CreateChartData(midleBBB, AAA, BBB, BB);
                    chartAL2O3_20.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_20.Series[1].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_20.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_20.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_20.Series[1].ShowInLegend = false;

                    chartAL2O3_20.Series[2].DataSource = CreateChartData(BBBBB, midleBBBBY, midleBBBB, AAAAA);
                    chartAL2O3_20.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_20.Series[2].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_20.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_20.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_20.Series[2].ShowInLegend = false;


                    #endregion

                    #region Al2O3 - 15
                    // Identical data; the X range here is 0 to 85 and the Y range 0 to 73.61.
                    chartAL2O3_15.Series[0].DataSource = CreateChartData(BY, AY, midleBX, midleAY);
                    chartAL2O3_15.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_15.Series[0].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_15.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_15.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_15.Series[0].ShowInLegend = false;

                    chartAL2O3_15.Series[1].DataSource = CreateChartData(midleBBB, AAA, BBB, BB);
                    chartAL2O3_15.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_15.Series[1].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_15.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_15.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_15.Series[1].ShowInLegend = false;

                    chartAL2O3_15.Series[2].DataSource = CreateChartData(BBBBB, midleBBBBY, midleBBBB, AAAAA);
                    chartAL2O3_15.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_15.Series[2].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_15.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_15.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_15.Series[2].ShowInLegend = false;


                    #endregion

                    #region Al2O3 - 10
                    // Identical data; the X range here is 0 to 90 and the Y range 0 to 77.94.
                    chartAL2O3_10.Series[0].DataSource = CreateChartData(BY, AY, midleBX, midleAY);
                    chartAL2O3_10.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_10.Series[0].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_10.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_10.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_10.Series[0].ShowInLegend = false;

                    chartAL2O3_10.Series[1].DataSource = CreateChartData(midleBBB, AAA, BBB, BB);
                    chartAL2O3_10.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_10.Series[1].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_10.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_10.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_10.Series[1].ShowInLegend = false;

                    chartAL2O3_10.Series[2].DataSource = CreateChartData(BBBBB, midleBBBBY, midleBBBB, AAAAA);
                    chartAL2O3_10.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_10.Series[2].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_10.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_10.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_10.Series[2].ShowInLegend = false;


                    #endregion

                    #region Al2O3 - 5
                    // Identical data; this chart is on the tab selected by default, with X running
                    // 0 to 95.
                    chartAL2O3_5.Series[0].DataSource = CreateChartData(BY, AY, midleBX, midleAY);
                    chartAL2O3_5.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_5.Series[0].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_5.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_5.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_5.Series[0].ShowInLegend = false;

                    chartAL2O3_5.Series[1].DataSource = CreateChartData(midleBBB, AAA, BBB, BB);
                    chartAL2O3_5.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_5.Series[1].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_5.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_5.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_5.Series[1].ShowInLegend = false;

                    chartAL2O3_5.Series[2].DataSource = CreateChartData(BBBBB, midleBBBBY, midleBBBB, AAAAA);
                    chartAL2O3_5.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;  // Specify the argument scale type.
                    chartAL2O3_5.Series[2].ArgumentDataMember = "Argument";                      // Specify the argument data member.
                    chartAL2O3_5.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;     // Specify the value scale type.
                    chartAL2O3_5.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });
                    chartAL2O3_5.Series[2].ShowInLegend = false;

                    #endregion
                }
                finally
                {
                    // Checked because ShowWaitForm may have failed before the form appeared, and
                    // the call sits inside the try.
                    if (splashScreenManager1.IsSplashFormVisible)
                    {
                        splashScreenManager1.CloseWaitForm();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a two-row table, one row per segment endpoint. Parameters are read as point 1
        /// (AX, AY) and point 2 (BX, BY), regardless of how the caller names its variables.
        /// </summary>
        private System.Data.DataTable CreateChartData(double AX, double AY, double BX, double BY)
        {

            // Create a new DataTable object. Specify its name.
            DataTable table = new DataTable("Table1");
            // Create two columns room for argument and value.
            table.Columns.Add("Argument", typeof(double));
            // Column names must match ArgumentDataMember "Argument" and ValueDataMembers "Value"
            // set on each series.
            table.Columns.Add("Value", typeof(double));
            // Create data records within accordance with the table structure.
            DataRow row;

            row = table.NewRow();
            // Formatting with N2 rounds to two decimals as text, and the typed double column
            // converts that text back when it is stored.
            row["Argument"] = String.Format("{0:N2}", AX);
            row["Value"] = String.Format("{0:N2}", AY);
            table.Rows.Add(row);

            row = table.NewRow();
            row["Argument"] = String.Format("{0:N2}", BX);
            row["Value"] = String.Format("{0:N2}", BY);
            table.Rows.Add(row);


            // Return the result table.
            return table;
        }

        /// <summary>
        /// Column names match the FieldName of the grid's three designer columns, so each cell
        /// binds by name.
        /// </summary>
        private void GeraGridInfoEscoria()
        {
            // A fresh table is created on each call, so calling again replaces the grid's rows
            // instead of adding to them.
            DataTable dtInfo = new DataTable();

            dtInfo.Columns.Add("Materia", typeof(string));
            dtInfo.Columns.Add("Analise", typeof(string));
            dtInfo.Columns.Add("AnaliseCorrigida", typeof(string));

            // Raw percentages come from Load; corrected ones come from CalculaGraficos. In the
            // example, CaO shows "40.00 %" raw and "40.82 %" corrected.
            dtInfo.Rows.Add("CaO", String.Format("{0:N2} %", graficoCAO), String.Format("{0:N2} %", corrigidoCAO));
            dtInfo.Rows.Add("SiO2", String.Format("{0:N2} %", graficoSIO2), String.Format("{0:N2} %", corrigidoSIO2));
            dtInfo.Rows.Add("MgO", String.Format("{0:N2} %", graficoMGO), String.Format("{0:N2} %", corrigidoMGO));
            dtInfo.Rows.Add("Al2O3", String.Format("{0:N2} %", graficoAL2O3), String.Format("{0:N2} %", corrigidoAL2O3));

            // Ratio rows use no percent sign. The raw column shows the ratios passed in the list,
            // while the corrected column shows values recomputed from the rescaled oxides.
            dtInfo.Rows.Add("Cao / SiO2", String.Format("{0:N2} ", graficoCAOSIO2), String.Format("{0:N2} ", corrigidoCAOSIO2));
            dtInfo.Rows.Add("(CaO + MgO) / SiO2", String.Format("{0:N2} ", graficoCAOMGO), String.Format("{0:N2} ", corrigidoCAOMGO));
            dtInfo.Rows.Add("(CaO + MgO) / (SiO2 + Al2O3)", String.Format("{0:N2} ", graficoCAOAL2O3), String.Format("{0:N2} ", corrigidoCAOAL2O3));
            // The oxides are used as fractions. Example: exp(6.5283 − 9.6334×0.4082 −
            // 11.8176×0.0816 − 0.80216×0.1531) = exp(1.5088) ≈ 4.52 poise. With all corrected
            // oxides at 0, it gives exp(6.528) ≈ 684.
            corrigidoViscosidade = Math.Exp(6.528267785 - 9.6334 * (corrigidoCAO / 100) - 11.8176 * (corrigidoMGO / 100) - 0.80216 * (corrigidoAL2O3 / 100));

            dtInfo.Rows.Add("Viscosidade", String.Format("{0:N2} poise", graficoViscosidade), String.Format("{0:N2} poise", corrigidoViscosidade));

            // Binds to the designer's main view; the banded view added to the grid's views is not
            // the one shown.
            gcEscoria.DataSource = dtInfo;
        }
        #endregion

    }

}
