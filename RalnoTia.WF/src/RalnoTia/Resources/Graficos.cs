/*
 * Builds DevExpress line and spline charts of furnace process data, together with the DataTables
 * that feed them. Data comes either from service classes over a BaseContext taken from Sessao, or
 * from raw SQL run on Program.ConnectionString. The tables as a rule put the value column first,
 * named after the variable, and a time column second. The chart methods bind a Series to such a
 * table, then set axis ranges, zoom and scroll options on the chart's XYDiagram. State lives in
 * static fields: CriaPena and GeraGraficoPesos create the variables service that CriaPenas,
 * fillDataTable and GetPesos read, and geraGraficoCarbono and geraGraficoTemperaturaGusa create
 * the service that preencheTabelaCarbono reads, so one of those must run first. Control chart
 * limits come from CartaControle as the mean minus and plus a multiple of the standard deviation.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using FastMember;
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;
using RalnoTia.WF.Classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.Resources
{
    /// <summary>
    /// Static helper with no instance state. Every chart method overwrites the shared _db and
    /// service fields, so calls made for different charts all use whichever context and services
    /// were created last.
    /// </summary>
    class Graficos
    {
        /// <summary>
        /// Recreated on each CriaPenas call over the context taken from Sessao at that moment.
        /// </summary>
        private static ProcessoService _processoService;
        /// <summary>
        /// Replaced by every method that calls Sessao.RetornaConexaoBD; the services in the fields
        /// below are built from the value it holds at that point.
        /// </summary>
        private static BaseContext _db;
        /// <summary>
        /// Created only by CriaPena and GeraGraficoPesos, yet read by CriaPenas, fillDataTable and
        /// GetPesos, which therefore depend on one of those two having run earlier.
        /// </summary>
        private static VariaveisService _variaveisService;
        /// <summary>
        /// Source of the BelneZa rows used for CarbonoFixo and for non-averaged TemperaturaGusa in
        /// CriaPenas.
        /// </summary>
        private static BelneZaService _belneZaService;
        /// <summary>
        /// Source of the Medias rows used by CriaPenas when media is true.
        /// </summary>
        private static MediasService _serviceMedias;
        /// <summary>
        /// Backing field for Variavel. CriaPenas tests this field, not its own var argument, for
        /// the UmidadeRelativaAr rounding rule, so that rule follows whatever value Variavel was
        /// last given.
        /// </summary>
        private static string variavel;

        public static string Variavel
        {
            get { return Graficos.variavel; }
            set { Graficos.variavel = value; }
        }
        /// <summary>
        /// Created by geraGraficoCarbono and geraGraficoTemperaturaGusa and read by
        /// preencheTabelaCarbono.
        /// </summary>
        private static NivelTermicoService _serviceNivelTermico;
        /// <summary>
        /// Builds the table for one variable from one of three sources: BelneZa rows from
        /// GraficoGusa, Medias rows when media is true, or Processo rows between dataini and
        /// datafim otherwise. Columns are declared before Load so that the value column sits at
        /// index 0 with type double and the time column follows it; any other entity members that
        /// ObjectReader exposes are appended by Load after them. datafim is used only in the
        /// Processo path.
        /// </summary>
        public static DataTable CriaPenas(string var, DateTime dataini, bool media, DateTime datafim)
        {

            // Holds the unit text taken from the variable's description and selects the rounding
            // rule below; it stays empty when no description matches.
            string decimais = "";
            _db = Sessao.RetornaConexaoBD();
            _processoService = new ProcessoService(_db);
            _belneZaService = new BelneZaService(_db);
            _serviceMedias = new MediasService(_db);

            DataTable table = new DataTable();
            // CarbonoFixo takes the BelneZa path whatever media says; TemperaturaGusa takes it
            // only when media is false.
            if (var == "CarbonoFixo" || (var == "TemperaturaGusa" && media == false))
            {
                // The BelneZa query receives only the start date and the user's furnace; no end
                // date is passed.
                IEnumerable<BelneZa> processos = _belneZaService.GraficoGusa(dataini, DadosUsuario.Forno);
                table.Columns.Add(var, typeof(double));
                table.Columns.Add("DataHora", typeof(DateTime));
                using (var reader = ObjectReader.Create(processos))
                {
                    table.Load(reader);
                }
            }
            else if (media == true)
            {
                // The Medias query is filtered by start date and furnace only.
                IEnumerable<Medias> processos = _serviceMedias.SelecionaMediasGraficos(dataini, DadosUsuario.Forno);
                table.Columns.Add(var, typeof(double));
                if (var == "PressaoGasTopo" || var == "PressaoSopro")
                    table.Columns.Add("variavel", typeof(double), "[" + var + "] / 100");
                // This path uses a text Hora column as its time column, unlike the DateTime
                // DataHora of the other two paths.
                table.Columns.Add("Hora", typeof(string));

                IEnumerable<Variaveis> variaveis = _variaveisService.SelecionaVariavelBalanco(DadosUsuario.Forno);

                foreach (Variaveis variable in variaveis)
                {
                    if (var == variable.Variavel)
                    {
                        string[] desc = variable.DescricaoVariavel.Split('[', ']');
                        decimais = desc.Length > 1 ? desc[desc.Length - 2] : "";
                    }
                }

                if (var == "PressaoGasTopo" || var == "PressaoSopro")
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0.0}", table.Rows[i][0]);
                    }
                    // Index 1 is the computed column added above, so removing it leaves var at 0
                    // and Hora at 1.
                    table.Columns.RemoveAt(1);
                }
                else if (Variavel == "UmidadeRelativaAr" || decimais == "m" || decimais == "m/s" || decimais == "g/Nm³" || decimais == "ºC" || decimais == "Kw")
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0}", table.Rows[i][0]);
                    }
                }
                else if(decimais == "Kcal/Nm³" || decimais == "Kg/h" || decimais == "Nm³/h" || decimais == "Kg/t")
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0#,###}", table.Rows[i][0]);
                    }
                }
                else
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0.00}", table.Rows[i][0]);
                    }
                }
                using (var reader = ObjectReader.Create(processos))
                {
                    table.Load(reader);
                }
            }
            else
            {
                // The Processo path is the only one whose query is bounded by both dataini and
                // datafim.
                IEnumerable<Processo> processos = _processoService.ListaProcessosDatas(dataini, datafim);
                // Both top gas temperature sides share one TemperaturaGasTopo column, which
                // CriaPena later reads as the value member for either side.
                if (var == "TemperaturaGasTopoEsquerda" || var == "TemperaturaGasTopoDireita")
                    table.Columns.Add("TemperaturaGasTopo", typeof(double));
                else
                    table.Columns.Add(var, typeof(double));
                table.Columns.Add("DataHora", typeof(DateTime));
                using (var reader = ObjectReader.Create(processos))
                {
                    table.Load(reader);
                }

                // Reads the furnace's variable list to find this variable's unit; relies on
                // _variaveisService already being created by CriaPena or GeraGraficoPesos.
                IEnumerable<Variaveis> variaveis = _variaveisService.SelecionaVariavelBalanco(DadosUsuario.Forno);

                foreach (Variaveis variable in variaveis)
                {
                    // Every entry is checked, so when several share the name the last match sets
                    // the unit.
                    if (var == variable.Variavel)
                    {
                        // For a description such as "Vazão de Sopro [Nm³/h]" the split gives
                        // "Vazão de Sopro ", "Nm³/h" and an empty tail, so the second-to-last
                        // piece is the unit; a description without brackets gives a single piece
                        // and an empty unit.
                        string[] desc = variable.DescricaoVariavel.Split('[', ']');
                        decimais = desc.Length > 1 ? desc[desc.Length - 2] : "";
                    }
                }
                // Pressures are written back as text with one decimal into the double column, so
                // 2.345 becomes 2.3.
                if (var == "PressaoGasTopo" || var == "PressaoSopro")
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0.0}", table.Rows[i][0]);
                    }
                    // The computed column is only created in the Medias path, so the Contains
                    // check keeps Remove from throwing here.
                    if (table.Columns.Contains("variavel")) table.Columns.Remove("variavel");
                }
                else if (variavel == "UmidadeRelativaAr" || decimais == "m" || decimais == "m/s" || decimais == "g/Nm³" || decimais == "ºC" || decimais == "Kw")
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0}", table.Rows[i][0]);
                    }
                }
                else if(decimais == "Kcal/Nm³" || decimais == "Kg/h" || decimais == "Nm³/h" || decimais == "Kg/t")
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0#,###}", table.Rows[i][0]);
                    }
                }
                else
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        table.Rows[i][0] = string.Format("{0:0.00}", table.Rows[i][0]);
                    }
                }

            }

            return table;
        }
        /// <summary>
        /// Adds one line series for variavel to chart, fills it from CriaPenas (media false) or
        /// from fillDataTable grouped by the tot expression (media true), and reconfigures the
        /// shared XYDiagram. With range true the Y axis is fitted to the data with a 7% margin on
        /// each side; otherwise the bounds stored for the variable are used. desc supplies both the
        /// title, as the text before its first comma, and the Y axis title, as its last word.
        /// </summary>
        [Obsolete]
        public static Series CriaPena(string variavel, string desc, ChartControl chart, string node, DateTime dataInicial, DateTime DataFinal, bool media, bool range, string tot)
        {
            _db = Sessao.RetornaConexaoBD();
            // Creates the variables service that CriaPenas and fillDataTable, called below, read
            // through the static field.
            _variaveisService = new VariaveisService(_db);
            Series series = new Series(desc, ViewType.Line);
            chart.Series.Add(series);

            ChartTitle title = new ChartTitle();
            // Example: desc "Temperatura Gusa, ºC" gives the chart title and legend text
            // "Temperatura Gusa".
            string[] titulo = desc.Split(',');
            title.Text = titulo.First().ToString();
            // Titles are cleared first so repeated calls on the same chart leave a single title.
            chart.Titles.Clear();
            chart.Titles.Add(title);

            DataTable table;

            if (media == false)
                table = CriaPenas(variavel, dataInicial, media, DataFinal);
            else
                table = fillDataTable(dataInicial, DataFinal, variavel, tot);

            series.DataSource = table;

            series.ArgumentScaleType = ScaleType.DateTime;
            // Argument column: Hora for CarbonoFixo, and for TemperaturaGusa on the control named
            // chartControl3; otherwise dt for averaged data from fillDataTable and DataHora for
            // the rest.
            if (variavel == "CarbonoFixo" || (variavel.Equals("TemperaturaGusa") && chart.Name == "chartControl3"))
            {
                series.ArgumentDataMember = "Hora";

            }
            else
            {
                if (media == true)
                    series.ArgumentDataMember = "dt";
                else
                    series.ArgumentDataMember = "DataHora";
            }

            // TemperaturaGusa is drawn in red; other variables keep the palette color.
            if (variavel.Equals("TemperaturaGusa"))
            {
                series.View.Color = Color.Red;
            }
            series.LegendText = titulo.First().ToString();
            // The shared TemperaturaGasTopo column exists only in the non-averaged table;
            // fillDataTable names its value column after the variable itself.
            if ((variavel == "TemperaturaGasTopoEsquerda" || variavel == "TemperaturaGasTopoDireita") && media == false)
            {
                series.ValueDataMembers.AddRange(new string[] {
                "TemperaturaGasTopo"});
            }
            else
            {
                series.ValueDataMembers.AddRange(new string[] {
                variavel});
            }

            // The cast assumes the chart's diagram is an XYDiagram, the kind a line series uses.
            XYDiagram diagram = (XYDiagram)chart.Diagram;


            // Range mode: the DataTable expression "X = MAX(X)" selects the rows holding the
            // maximum and the first of them supplies column 0; the same is done for the minimum.
            // An empty table makes the index into the result throw, and the catch shows the
            // message while the axis keeps its earlier range.
            if (range == true)
            {
                string tipografico = "";
                try
                {
                    if ((variavel == "TemperaturaGasTopoEsquerda" || variavel == "TemperaturaGasTopoDireita") && media == false)
                        tipografico = "TemperaturaGasTopo";
                    else
                        tipografico = variavel;

                    DataRow[] maximo = table.Select(tipografico + "= MAX(" + tipografico + ")", tipografico + " ASC");
                    DataRow maxR = null;
                    if (maximo != null) maxR = maximo[0];
                    DataRow[] minimo = table.Select(tipografico + "= MIN(" + tipografico + ")", tipografico + " ASC");
                    DataRow minR = null;
                    if (minimo != null) minR = minimo[0];

                    // Example: a maximum of 1500 and a minimum of 1200 give a Y axis from 1116 to
                    // 1605.
                    double max = Convert.ToDouble(maxR[0].ToString()) * 1.07;
                    double min = Convert.ToDouble(minR[0].ToString()) * 0.93;


                    diagram.AxisY.WholeRange.MinValue = min;
                    diagram.AxisY.WholeRange.MaxValue = max;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                // Otherwise the axis takes MinimoGRF and MaximoGRF from the variable's stored
                // record; any exception is swallowed and the axis keeps its previous range.
                try
                {
                    Variaveis variavel1 = _variaveisService.SelecionarVariavel(variavel, DadosUsuario.Forno);
                    diagram.AxisY.WholeRange.MinValue = variavel1.MinimoGRF;
                    diagram.AxisY.WholeRange.MaxValue = variavel1.MaximoGRF;
                }
                catch { }
            }

            // Point labels show two decimals while tooltips show one.
            series.Label.TextPattern = "{V:#.00}";
            series.Label.LineVisibility = DefaultBoolean.Default;
            series.ToolTipPointPattern = "{V:F1}";
            series.ToolTipSeriesPattern = "{V:F1}";
            series.ToolTipEnabled = DefaultBoolean.Default;
            if ((variavel == "TemperaturaGasTopoEsquerda" || variavel == "TemperaturaGasTopoDireita") && media == false)
                series.ToolTipHintDataMember = "TemperaturaGasTopo";
            else
                series.ToolTipHintDataMember = variavel;
            series.ToolTipPointPattern = "{V:F1}";

            // Minute measure unit with Average aggregation: readings that fall in the same minute
            // are merged into one averaged point.
            diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Automatic;
            diagram.AxisX.DateTimeScaleOptions.AggregateFunction = AggregateFunction.Average;
            diagram.AxisX.DateTimeScaleOptions.AutoGrid = true;
            diagram.AxisX.GridLines.Visible = true;
            diagram.AxisX.Label.DateTimeOptions.Format = DateTimeFormat.Custom;
            diagram.AxisX.DateTimeScaleOptions.MeasureUnit = DateTimeMeasureUnit.Minute;
            diagram.AxisX.WholeRange.Auto = true;
            diagram.AxisX.WholeRange.AlwaysShowZeroLevel = true;
            diagram.AxisX.WholeRange.AutoSideMargins = false;
            // The last row gives the axis maximum and the first row the minimum, which matches
            // rows in ascending time order such as fillDataTable's ORDER BY; column 1 is the time
            // column in both branches.
            if (table != null && table.Rows.Count != 0 && media == true)
            {

                DataRow firstLine = table.Rows[(table.Rows.Count - 1)];
                DataRow lastLine = (table.Rows.Count != 0) ? table.Rows[0] : null;
                diagram.AxisX.WholeRange.MaxValue = firstLine[1];
                diagram.AxisX.WholeRange.MinValue = lastLine[1];
            }
            else if (table != null && table.Rows.Count != 0)
            {
                DataRow rowNearLine = table.Rows[(table.Rows.Count - 1)];
                DataRow rowFarLine = (table.Rows.Count != 0) ? table.Rows[0] : null;
                diagram.AxisX.WholeRange.MaxValue = rowNearLine[1];
                diagram.AxisX.WholeRange.MinValue = rowFarLine[1];
            }

            diagram.AxisX.VisualRange.Auto = true;
            diagram.ScrollingOptions.UseMouse = true;
            diagram.RangeControlDateTimeGridOptions.GridMode = ChartRangeControlClientGridMode.Manual;
            diagram.AxisY.VisualRange.Auto = true;
            diagram.AxisY.WholeRange.SideMarginsValue = 0;

            diagram.AxisY.Title.Visible = true;

            // Example: "Temperatura Gusa, ºC" splits on spaces and punctuation into "Temperatura",
            // "Gusa", "" and "ºC", so the Y axis title is "ºC"; a desc ending in a separator
            // leaves an empty last piece and an empty title.
            string[] palavras = desc.Split(' ', ',', '.', ':', '\t');
            string last = palavras.Last();
            diagram.AxisY.Title.Text = last;
            diagram.AxisX.Alignment = AxisAlignment.Near;
            diagram.AxisY.Alignment = AxisAlignment.Near;
            diagram.EnableAxisXZooming = true;
            diagram.EnableAxisYZooming = true;
            diagram.EnableAxisYScrolling = true;
            diagram.EnableAxisXScrolling = true;
            diagram.ZoomingOptions.UseKeyboard = false;
            diagram.ZoomingOptions.UseKeyboardWithMouse = true;
            diagram.ZoomingOptions.UseMouseWheel = true;
            // Filters: the BelneZa path shows only points after midnight of the start day; the
            // Processo path is limited to dataInicial through DataFinal inclusive; averaged data
            // gets no filter.
            if (variavel.Equals("CarbonoFixo") || (variavel.Equals("TemperaturaGusa") && media == false))
            {
                DataFilter dfMax = new DataFilter("DataHora", "DateTime", DataFilterCondition.GreaterThan, dataInicial.Date);
                series.DataFilters.Clear();
                series.DataFilters.AddRange(new DataFilter[] { dfMax });
            }
            else
            {
                if (media == false)
                {
                    DataFilter dfMax = new DataFilter("DataHora", "DateTime", DataFilterCondition.GreaterThanOrEqual, dataInicial);
                    DataFilter dfM = new DataFilter("DataHora", "DateTime", DataFilterCondition.LessThanOrEqual, DataFinal);
                    // And mode means a point must pass both the lower and the upper date filter.
                    series.DataFiltersConjunctionMode = ConjunctionTypes.And;
                    series.DataFilters.Clear();
                    series.DataFilters.AddRange(new DataFilter[] { dfMax, dfM });
                }
            }
            return series;
        }
        /// <summary>
        /// Draws a control chart for variavel from fillDataTableResumoIndice, or a plain chart when
        /// tipo is "grafico". For any other tipo the LIC, mean and LSC lines from CartaControle are
        /// drawn and the Y range runs from LIC*0.9 to LSC*1.1; for "grafico" it runs from the data
        /// minimum *0.93 to the maximum *1.07. medias selects daily means in the query and switches
        /// the X axis to manual scaling without aggregation.
        /// </summary>
        [Obsolete]
        public static Series CriaPenaCartaControle(string variavel, string desc, ChartControl chart, DateTime dataInicial, DateTime DataFinal, int limite, string tipo, bool medias)
        {
            Series series = new Series(desc, ViewType.Line);
            chart.Series.Add(series);
            ChartTitle title = new ChartTitle();
            title.Text = variavel;
            chart.Titles.Clear();
            chart.Titles.Add(title);

            // The table has the value in column 0, dt in column 1 and, for the types that select
            // it, unidade in column 2.
            DataTable table = fillDataTableResumoIndice(DadosUsuario.forno, dataInicial, DataFinal, variavel, tipo, medias);

            series.DataSource = table;

            series.ArgumentScaleType = ScaleType.DateTime;
            series.ArgumentDataMember = "dt";
            series.LegendText = variavel.ToString();

            series.ValueDataMembers.AddRange(new string[] {
            variavel});

            XYDiagram diagram = (XYDiagram)chart.Diagram;

            double max = 0;
            double min = 0;

            // Each call recomputes CartaControle on the same table; indices 0, 1 and 2 pick LIC,
            // mean and LSC. Existing constant lines are cleared first so repeated calls do not
            // stack them, and with an empty table all three calls return 0, leaving min and max at
            // 0.
            if (tipo != "grafico")
            {
                diagram.AxisY.ConstantLines.Clear();
                min = adicionaLinhaCartaControle("LIC", 0, Color.Blue, table, diagram, limite);
                var mediaIndice = adicionaLinhaCartaControle("Média", 1, Color.Red, table, diagram, limite);
                max = adicionaLinhaCartaControle("LSC", 2, Color.Gray, table, diagram, limite);

            }

            string topo = "";
            try
            {
                if (tipo == "grafico")
                {

                    topo = variavel;

                    // Distinct does not change the result of Max or Min; on an empty table Max
                    // throws, and the catch reports it in a message box.
                    double maximo = table.AsEnumerable().Select(al => al.Field<double>(topo)).Distinct().ToList().Max();
                    double minimo = table.AsEnumerable().Select(al => al.Field<double>(topo)).Distinct().ToList().Min();

                    max = maximo * 1.07;
                    min = minimo * 0.93;


                    diagram.AxisY.WholeRange.MinValue = min;
                    diagram.AxisY.WholeRange.MaxValue = max;
                }
                else
                {
                    // Example: LIC 10 and LSC 20 give a whole range from 9 to 22.
                    diagram.AxisY.WholeRange.MinValue = min * 0.9;
                    diagram.AxisY.WholeRange.MaxValue = max * 1.1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            series.Label.TextPattern = "{V:#.00}";
            series.Label.LineVisibility = DefaultBoolean.Default;
            series.ToolTipPointPattern = "{V:F1}";
            series.ToolTipSeriesPattern = "{V:F1}";
            series.ToolTipEnabled = DefaultBoolean.Default;
            series.ToolTipHintDataMember = variavel;
            series.ToolTipPointPattern = "{V:F1}";

            // Every query orders by dt, so the last row holds the latest time and the first row
            // the earliest; both stay null on an empty table and the X range is then left
            // automatic.
            DataRow firstLine = (table.Rows.Count != 0) ? table.Rows[(table.Rows.Count - 1)] : null;
            DataRow lastLine = (table.Rows.Count != 0) ? table.Rows[0] : null;
            // Raw readings are averaged per minute; with medias each daily mean is plotted as its
            // own point with manual scaling and no aggregation.
            if (medias == false)
            {
                diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Automatic;
                diagram.AxisX.DateTimeScaleOptions.AggregateFunction = AggregateFunction.Average;
                diagram.AxisX.DateTimeScaleOptions.AutoGrid = true;
                diagram.AxisX.GridLines.Visible = true;
                diagram.AxisX.Label.DateTimeOptions.Format = DateTimeFormat.Custom;
                diagram.AxisX.DateTimeScaleOptions.MeasureUnit = DateTimeMeasureUnit.Minute;
                diagram.AxisX.WholeRange.Auto = true;
                diagram.AxisX.WholeRange.AlwaysShowZeroLevel = true;
                diagram.AxisX.WholeRange.AutoSideMargins = false;
                if (firstLine != null)
                {
                    diagram.AxisX.WholeRange.MaxValue = firstLine[1];
                    diagram.AxisX.WholeRange.MinValue = lastLine[1];
                }
                diagram.AxisX.VisualRange.Auto = true;
                diagram.ScrollingOptions.UseMouse = true;
                diagram.AxisX.Alignment = AxisAlignment.Near;
            }
            else
            {
                diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Manual;
                diagram.AxisX.DateTimeScaleOptions.AggregateFunction = AggregateFunction.None;
                diagram.AxisX.DateTimeScaleOptions.AutoGrid = true;
                diagram.AxisX.GridLines.Visible = true;
                diagram.AxisX.Label.DateTimeOptions.Format = DateTimeFormat.Custom;
                diagram.AxisX.WholeRange.Auto = true;
                diagram.AxisX.WholeRange.AlwaysShowZeroLevel = true;
                diagram.AxisX.WholeRange.AutoSideMargins = true;
                diagram.AxisX.VisualRange.Auto = true;
                diagram.ScrollingOptions.UseMouse = true;
                diagram.AxisX.Alignment = AxisAlignment.Near;
            }
            diagram.RangeControlDateTimeGridOptions.GridMode = ChartRangeControlClientGridMode.Manual;
            // The visible Y window applies the 0.9 and 1.1 factors to min and max once more: for
            // "grafico" a data maximum of 100 becomes 107 for the whole range and 117.7 for the
            // visual range.
            diagram.AxisY.VisualRange.Auto = false;
            diagram.AxisY.VisualRange.AutoSideMargins = true;
            diagram.AxisY.VisualRange.MaxValue = max * 1.1;
            diagram.AxisY.VisualRange.MinValue = min * 0.9;
            diagram.AxisY.WholeRange.SideMarginsValue = 10;

            diagram.AxisY.Title.Visible = true;

            string nomeEixoY = "";
            // The matriz queries select no unidade column, so their title is fixed to percent; the
            // other types take the unit text from column 2 of the first row.
            if (tipo == "matrizCaO" || tipo == "matrizSiO2" || tipo == "matrizMgO")
            {
                nomeEixoY = "%";
            }
            else if (table.Rows.Count != 0)
                nomeEixoY = table.Rows[0][2].ToString();
            diagram.AxisY.Title.Text = nomeEixoY;
            diagram.AxisY.Title.Font = new Font("Arial", 14, FontStyle.Bold);
            diagram.AxisY.Alignment = AxisAlignment.Near;
            diagram.EnableAxisXZooming = true;
            diagram.EnableAxisYZooming = true;
            diagram.EnableAxisYScrolling = true;
            diagram.EnableAxisXScrolling = true;
            diagram.ZoomingOptions.UseKeyboard = false;
            diagram.ZoomingOptions.UseKeyboardWithMouse = true;
            diagram.ZoomingOptions.UseMouseWheel = true;

            return series;
        }

        /// <summary>
        /// Returns the newest datahora in MatrizDadosGALTENEX as text, formatted by the value's
        /// ToString under the current culture. Opens its own connection on Program.ConnectionString
        /// and closes it after the single scalar read.
        /// </summary>
        public static string ultimaAlteracaoCarga()
        {
            string conexao = Program.ConnectionString;
            SqlConnection strCon = new SqlConnection(conexao);
            string query = "select top 1 datahora from MatrizDadosGALTENEX order by datahora desc";
            strCon.Open();
            SqlCommand cmd = new SqlCommand(query, strCon);
            string data = cmd.ExecuteScalar().ToString();
            strCon.Close();
            return data;

        }

        /// <summary>
        /// Adds one dashed constant line on the primary Y axis at the control value picked by
        /// indice (0 LIC, 1 mean, 2 LSC) and returns that value. The title joins the name and the
        /// value rounded to two places, so 12.3456 shows as "LSC: 12.35", drawn in cor below the
        /// line at its near end. When the table has no rows the list is empty, no line is added and
        /// 0 is returned.
        /// </summary>
        public static double adicionaLinhaCartaControle(string nome, int indice, Color cor, DataTable table, XYDiagram diagram, int limite)
        {
            List<double> carta = CartaControle(table, limite);
            if (carta.Count <= indice)
                return 0;
            double lsc = carta[indice];
            ConstantLine constantLine1 = new ConstantLine(nome + ": " + Math.Round(lsc, 2).ToString());
            diagram.AxisY.ConstantLines.Add(constantLine1);
            constantLine1.AxisValue = lsc;
            constantLine1.Visible = true;
            constantLine1.ShowInLegend = false;
            constantLine1.LegendText = nome;
            constantLine1.ShowBehind = false;
            constantLine1.Title.Font = new Font("Tahoma", 8, FontStyle.Bold);
            constantLine1.Title.ShowBelowLine = true;
            constantLine1.Title.Alignment = ConstantLineTitleAlignment.Near;
            constantLine1.Title.TextColor = cor;
            constantLine1.Color = cor;
            constantLine1.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
            constantLine1.LineStyle.Thickness = 2;
            constantLine1.ShowBehind = true;

            return lsc;
        }

        /// <summary>
        /// Runs one SQL query chosen by tipo and returns the value (named variavel), dt and, where
        /// selected, unidade for the furnace between the two dates, ordered by dt. "indice" and
        /// "grafico" read IndicesGALTENEX, or MediaDiaria when media is true; the three matriz
        /// types read the CaO, SiO2 or MgO column of matrizdadosGaltenex, skipping nulls; "Dados"
        /// reads DadosComplementaresGALTENEX. Any exception is shown in a message box and null is
        /// returned.
        /// </summary>
        public static DataTable fillDataTableResumoIndice(int forno, DateTime DataInicial, DateTime DataFinal, string variavel, string tipo, bool media)
        {

            try
            {
                string conexao = Program.ConnectionString;
                string query = " ";

                switch (tipo)
                {
                    case "indice":
                        // variavel goes in twice: as the @variavel parameter for the WHERE match,
                        // and as the quoted column alias, where single quotes are doubled so the
                        // literal stays closed (a'b becomes 'a''b'). Dates are written as
                        // yyyy-MM-dd HH:mm:ss literals.
                        if (media == true)
                            query = "select i.dataHora as dt, i.valor as '" + variavel.Replace("'", "''") + "', unidade from MediaDiaria as i inner join IndicesGALTENEXVariaveis as v on v.id = i.variavel_Id where v.variavel = @variavel " +
                                String.Format("and forno = {0} ", forno) +
                                "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "' order by dt";
                        else
                            query = "select i.dataHora as dt, i.valor as '" + variavel.Replace("'", "''") + "', unidade from IndicesGALTENEX as i inner join IndicesGALTENEXVariaveis as v on v.id = i.variavel_Id where v.variavel = @variavel " +
                                String.Format("and forno = {0} ", forno) +
                                "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "'  order by dt";
                        break;

                    case "grafico":
                        if (media == true)
                            query = "select i.dataHora as dt, i.valor as '" + variavel.Replace("'", "''") + "', unidade from MediaDiaria as i inner join IndicesGALTENEXVariaveis as v on v.id = i.variavel_Id where v.variavel = @variavel " +
                                String.Format("and forno = {0} ", forno) +
                                "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "'  order by dt";
                        else
                            query = "select i.dataHora as dt, i.valor as '" + variavel.Replace("'", "''") + "', unidade from IndicesGALTENEX as i inner join IndicesGALTENEXVariaveis as v on v.id = i.variavel_Id where v.variavel = @variavel " +
                                String.Format("and forno = {0} ", forno) +
                                "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "'  order by dt";
                        break;

                    // The matriz queries select no unidade column, so the returned table has just
                    // two columns.
                    case "matrizCaO":
                        query = "select dataHora as dt, CAO as '" + variavel.Replace("'", "''") + "' " +
                            String.Format("from matrizdadosGaltenex where forno = {0} ", forno) +
                            "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "' " +
                            "and CAO IS NOT NULL order by dt";
                        break;

                    case "matrizSiO2":
                        query = "select dataHora as dt, SIO2 as '" + variavel.Replace("'", "''") + "' " +
                           String.Format("from matrizdadosGaltenex where forno = {0} ", forno) +
                           "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "' " +
                            "and SIO2 IS NOT NULL order by dt";
                        break;

                    case "matrizMgO":
                        query = "select dataHora as dt, MGO as '" + variavel.Replace("'", "''") + "' " +
                            String.Format("from matrizdadosGaltenex where forno = {0} ", forno) +
                            "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "' " +
                            "and MGO IS NOT NULL order by dt";
                        break;

                    case "Dados":
                        query = "select i.dataHora as dt, i.valor as '" + variavel.Replace("'", "''") + "', unidade from DadosComplementaresGALTENEX as i inner join DadosComplementaresVariaveisGALTENEX as v on v.id = i.variavel_Id where v.variavel = @variavel " +
                            String.Format("and forno = {0} ", forno) +
                            "and DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + DataFinal.ToString("yyyy-MM-dd HH:mm:ss") + "'  order by dt";
                        break;


                    // An unknown tipo leaves the query as a single space; ExecuteReader then
                    // throws and the catch returns null.
                    default:
                        break;
                }

                SqlConnection strCon = new SqlConnection(conexao);
                strCon.Open();
                SqlCommand cmd = new SqlCommand(query, strCon);
                // A null variavel is sent to the server as DBNull rather than as a missing
                // parameter.
                cmd.Parameters.AddWithValue("@variavel", (object)variavel ?? DBNull.Value);
                DataTable table = new DataTable();
                // Declaring the value and dt columns first fixes their type and order; Load
                // matches the reader's columns to them by name and appends unidade after them as
                // column 2.
                table.Columns.Add(variavel, typeof(double));
                table.Columns.Add("dt", typeof(DateTime));

                table.Load(cmd.ExecuteReader());

                strCon.Close();

                int numRows = table.Rows.Count;

                return table;
            }
            catch (Exception se)
            {
                MessageBox.Show(se.Message, "Erro!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }


        }

        /// <summary>
        /// Returns averages of one column grouped by the SQL expression tot, which is also cast to
        /// DateTime as dt, for the current furnace between the two dates. Start dates more than
        /// five days back read the Medias table and newer ones read getGraficos. Values are then
        /// rounded by unit as in CriaPenas, with SQL nulls turned into 0. Errors are shown in a
        /// message box and null is returned.
        /// </summary>
        public static DataTable fillDataTable(DateTime DataInicial, DateTime DataFInal, string variavel, string tot)
        {

            try
            {
                string decimais = "";
                string conexao = Program.ConnectionString;
                string query = " ";

                // Example: with the clock at noon, a start six days earlier lies before now minus
                // five days and reads Medias, while a start four days earlier reads getGraficos.
                if (DataInicial < DateTime.Now.AddDays(-5))
                    query = "SELECT AVG([" + variavel.Replace("]", "]]") + "]) as [" + variavel.Replace("]", "]]") + "], CAST(" + tot + " as DateTime) as [dt] FROM [Medias] WHERE Forno ='" + DadosUsuario.Forno.ToString() + "'" +
                        " AND DataHora BETWEEN '" + string.Format("{0:MM/dd/yyyy HH:mm:ss}", DataInicial)
                        + "' AND '" + string.Format("{0:MM/dd/yyyy HH:mm:ss}", DataFInal) + "' Group By " + tot + " order by " + tot;
                else
                    query = "SELECT AVG([" + variavel.Replace("]", "]]") + "]) as [" + variavel.Replace("]", "]]") + "], CAST(" + tot + " as DateTime) as [dt] FROM [getGraficos] WHERE Forno ='" + DadosUsuario.Forno.ToString() + "' " +
                        "AND DataHora BETWEEN '" + string.Format("{0:MM/dd/yyyy HH:mm:ss}", DataInicial) +
                        "' AND '" + string.Format("{0:MM/dd/yyy HH:mm:ss}", DataFInal) + "' Group By " + tot + " order by " + tot;
                SqlConnection strCon = new SqlConnection(conexao);
                strCon.Open();
                SqlCommand cmd = new SqlCommand(query, strCon);
                DataTable table = new DataTable();
                // The predeclared columns keep the value at index 0 and dt at index 1, matching
                // the aliases in the query.
                table.Columns.Add(variavel, typeof(double));
                table.Columns.Add("dt", typeof(DateTime));

                table.Load(cmd.ExecuteReader());
                strCon.Close();



                int numRows = table.Rows.Count;
                // Relies on _variaveisService already created by CriaPena, which calls this
                // method.
                IEnumerable<Variaveis> variaveis = _variaveisService.SelecionaVariavelBalanco(DadosUsuario.Forno);

                foreach (Variaveis variable in variaveis)
                {
                    if (variavel == variable.Variavel)
                    {
                        string[] desc = variable.DescricaoVariavel.Split('[', ']');
                        decimais = desc.Length > 1 ? desc[desc.Length - 2] : "";
                    }
                }
                // Each value is replaced by its text in an N format, which includes group
                // separators: N1 for pressures, N0 for the whole-number and flow units, N2
                // otherwise. Example: 1234.567 under N2 becomes "1,234.57" in an English culture.
                for (int i = 0; i < numRows; i++)
                {
                    if (variavel == "PressaoGasTopo" || variavel == "PressaoSopro")
                    {
                        // AVG yields NULL for a group whose values are all null; such rows are
                        // written as 0 and plot at zero.
                        if (table.Rows[i][0] != DBNull.Value)
                            table.Rows[i][0] = string.Format("{0:N1}", Convert.ToDouble(table.Rows[i][0]));
                        else
                            table.Rows[i][0] = 0;
                    }
                    else if (decimais == "ºC" || decimais == "m" || variavel == "UmidadeRelativaAr" || decimais == "g/Nm³" || decimais == "Kw" || decimais == "m/s")
                    {
                        if (table.Rows[i][0] != DBNull.Value)
                            table.Rows[i][0] = string.Format("{0:N0}", Convert.ToDouble(table.Rows[i][0]));
                        else
                            table.Rows[i][0] = 0;
                    }
                    else if(decimais == "Kcal/Nm³" || decimais == "Kg/h" || decimais == "Nm³/h" || decimais == "Kg/t")
                    {
                        if (table.Rows[i][0] != DBNull.Value)
                            table.Rows[i][0] = string.Format("{0:N0}", Convert.ToDouble(table.Rows[i][0]));
                        else
                            table.Rows[i][0] = 0;
                    }
                    else
                    {
                        if (table.Rows[i][0] != DBNull.Value)
                            table.Rows[i][0] = string.Format("{0:N2}",Convert.ToDouble(table.Rows[i][0]));
                        else
                            table.Rows[i][0] = 0;
                    }
                }
                return table;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }
        /// <summary>
        /// Draws five spline series of thermal level data for one furnace and period: calculated,
        /// set-point and standard carbon on the main Y axis, and charged and calculated charcoal
        /// weight on a secondary "Peso" axis. Each table comes from its own preencheTabelaCarbono
        /// call with the same dates and furnace, one row per record returned. If the set-point
        /// table is empty a message is shown and the method stops, leaving the unbound series on
        /// the chart.
        /// </summary>
        [Obsolete]
        public static void geraGraficoCarbono(ChartControl chart, DateTime inicio, DateTime fim, int forno)
        {
            _db = Sessao.RetornaConexaoBD();
            // Creates the service that the preencheTabelaCarbono calls below read through the
            // static field.
            _serviceNivelTermico = new NivelTermicoService(_db);

            Series table = new Series("Carbono Calculado (kgC/t.)", ViewType.Spline);
            Series table2 = new Series("Carbono Set Point Para Enfornamento (kgC/t.)", ViewType.Spline);
            Series table3 = new Series("Carbono Standard (kgC/t.)", ViewType.Spline);
            Series table4 = new Series("Peso Carvão Enfornado (kg/C)", ViewType.Spline);
            Series table5 = new Series("Peso Carvão Calculado (kg/C)", ViewType.Spline);
            // Series are added as set point, calculated, standard, calculated weight, charged
            // weight.
            chart.Series.Add(table2);
            chart.Series.Add(table);
            chart.Series.Add(table3);
            chart.Series.Add(table5);
            chart.Series.Add(table4);

            // Indices 0 to 4 are the chart's first five series, which are the ones just added only
            // when the chart held none before.
            chart.Series[0].Visible = true;
            chart.Series[1].Visible = true;
            chart.Series[2].Visible = true;
            chart.Series[3].Visible = true;
            chart.Series[4].Visible = true;

            ChartTitle title = new ChartTitle();
            title.Text = "Nível Térmico";
            chart.Titles.Clear();
            chart.Titles.Add(title);
            DataTable procCarbono = preencheTabelaCarbono(inicio, fim, forno, "Carbono Calculado");
            DataTable procCarbonoObjetivado = preencheTabelaCarbono(inicio, fim, forno, "Carbono Objetivado");
            DataTable procCarbonoStandard = preencheTabelaCarbono(inicio, fim, forno, "Carbono Standard");
            DataTable procPeso = preencheTabelaCarbono(inicio, fim, forno, "Peso Carvão");
            DataTable procPesoCalculado = preencheTabelaCarbono(inicio, fim, forno, "Peso Carvão Calculado");
            // Only the set-point table is checked for rows before binding.
            if (procCarbonoObjetivado.Rows.Count == 0)
            {
                MessageBox.Show("Sem dados de Carbono no dia.", "MBF Expert System", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            table.DataSource = procCarbono;
            table2.DataSource = procCarbonoObjetivado;
            table3.DataSource = procCarbonoStandard;
            table4.DataSource = procPeso;
            table5.DataSource = procPesoCalculado;

            table.ArgumentScaleType = ScaleType.DateTime;
            table2.ArgumentScaleType = ScaleType.DateTime;
            table3.ArgumentScaleType = ScaleType.DateTime;
            table4.ArgumentScaleType = ScaleType.DateTime;
            table5.ArgumentScaleType = ScaleType.DateTime;

            // "Data Hora" is the time column name that preencheTabelaCarbono creates.
            table.ArgumentDataMember = "Data Hora";
            table2.ArgumentDataMember = "Data Hora";
            table3.ArgumentDataMember = "Data Hora";
            table4.ArgumentDataMember = "Data Hora";
            table5.ArgumentDataMember = "Data Hora";

            // table2, the set point, keeps its default palette color.
            table.View.Color = Color.Red;

            table3.View.Color = Color.Orange;
            table4.View.Color = Color.Black;
            table5.View.Color = Color.LimeGreen;

            table.LegendText = "Carbono Calculado";
            table2.LegendText = "Carbono Set Point Enfornamento";
            table3.LegendText = "Carbono Standard";
            table4.LegendText = "Peso Carvão Enfornado";
            table5.LegendText = "Peso Carvão Calculado";

            table.ValueDataMembers.AddRange(new string[] {
            "Carbono Calculado"});
            table2.ValueDataMembers.AddRange(new string[] {
            "Carbono Objetivado"});
            table3.ValueDataMembers.AddRange(new string[] {
            "Carbono Standard"});
            table4.ValueDataMembers.AddRange(new string[] {
            "Peso Carvão"});
            table5.ValueDataMembers.AddRange(new string[] {
            "Peso Carvão Calculado"});


            XYDiagram diagram = (XYDiagram)chart.Diagram;

            // Clearing first leaves this new Peso axis as the only secondary axis; both weight
            // series are then bound to it.
            SecondaryAxisY axisYPeso = new SecondaryAxisY("Peso");
            diagram.SecondaryAxesY.Clear();
            if (diagram.SecondaryAxesY.Count == 0)
                diagram.SecondaryAxesY.Add(axisYPeso);

            ((LineSeriesView)table4.View).AxisY = axisYPeso;
            ((LineSeriesView)table5.View).AxisY = axisYPeso;

            // The minimum starts at 9999 and the maximum at 0, so values above 9999, or all below
            // 0, leave one bound at its seed. Example: calculated carbon between 400 and 500 gives
            // a main axis from 320 to 600.
            double maxCC = 0;
            double minCC = 9999;

            foreach (DataRow item in procCarbono.Rows)
            {
                // ItemArray[0] is the value column of the two-column table.
                double valor = Convert.ToDouble(item.ItemArray[0]);
                if (valor > maxCC)
                    maxCC = valor;
                if (valor < minCC)
                    minCC = valor;
            }

            diagram.AxisY.WholeRange.MinValue = minCC * 0.8;
            diagram.AxisY.WholeRange.MaxValue = maxCC * 1.2;

            // The weight axis range is taken from charged weight only. Example: values between
            // 1000 and 2000 give an axis from 700 to 2200.
            double maxPeso = 0;
            double minPeso = 9999;

            foreach (DataRow item in procPeso.Rows)
            {
                double valor = Convert.ToDouble(item.ItemArray[0]);
                if (valor > maxPeso)
                    maxPeso = valor;
                if (valor < minPeso)
                    minPeso = valor;
            }

            axisYPeso.WholeRange.MinValue = minPeso * 0.7;
            axisYPeso.WholeRange.MaxValue = maxPeso * 1.1;


            // Only the three carbon series get an explicit numeric scale, labels and series
            // tooltips; all five get whole-number point tooltips.
            table.ValueScaleType = ScaleType.Numerical;
            table.Label.TextPattern = "{V:N0}";
            table.Label.LineVisibility = DefaultBoolean.True;
            table.ToolTipPointPattern = "{V:N0}";
            table.ToolTipSeriesPattern = "{V:N0}";
            table.ToolTipEnabled = DefaultBoolean.Default;
            table2.Label.TextPattern = "{V:N0}";
            table2.Label.LineVisibility = DefaultBoolean.True;
            table2.ToolTipPointPattern = "{V:N0}";
            table2.ToolTipSeriesPattern = "{V:N0}";
            table2.ToolTipEnabled = DefaultBoolean.Default;
            table3.ValueScaleType = ScaleType.Numerical;
            table3.Label.TextPattern = "{V:N0}";
            table3.Label.LineVisibility = DefaultBoolean.True;
            table3.ToolTipPointPattern = "{V:N0}";
            table3.ToolTipSeriesPattern = "{V:N0}";
            table3.ToolTipEnabled = DefaultBoolean.Default;

            table.ToolTipHintDataMember = "Carbono Calculado";
            table2.ToolTipHintDataMember = "Carbono Objetivado";
            table3.ToolTipHintDataMember = "Carbono Standard";
            table4.ToolTipHintDataMember = "Peso Carvão";
            table5.ToolTipHintDataMember = "Peso Carvão Calculado";
            table.ToolTipPointPattern = "{V:N0}";
            table2.ToolTipPointPattern = "{V:N0}";
            table3.ToolTipPointPattern = "{V:N0}";
            table4.ToolTipPointPattern = "{V:N0}";
            table5.ToolTipPointPattern = "{V:N0}";

            diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Automatic;
            diagram.AxisX.DateTimeScaleOptions.AggregateFunction = AggregateFunction.Average;
            diagram.AxisX.DateTimeScaleOptions.AutoGrid = true;
            diagram.AxisX.GridLines.Visible = true;
            diagram.AxisX.Label.DateTimeOptions.Format = DateTimeFormat.Custom;
            diagram.AxisX.DateTimeScaleOptions.MeasureUnit = DateTimeMeasureUnit.Minute;
            diagram.AxisX.WholeRange.Auto = true;
            diagram.AxisX.WholeRange.AlwaysShowZeroLevel = true;
            diagram.AxisX.WholeRange.AutoSideMargins = false;
            diagram.AxisX.VisualRange.SideMarginsValue = 10;

            // Rows are read as time-ascending: the last row's time plus 30 minutes becomes the X
            // maximum, leaving room after the final point, and the first row's time becomes the
            // minimum.
            DataRow firstLine = procCarbono.Rows[(procCarbono.Rows.Count - 1)];
            DataRow lastLine = (procCarbono.Rows.Count != 0) ? procCarbono.Rows[0] : null;
            diagram.AxisX.WholeRange.MaxValue = Convert.ToDateTime(firstLine[1]).AddMinutes(30);
            diagram.AxisX.WholeRange.MinValue = lastLine[1];
            diagram.AxisX.VisualRange.Auto = true;
            diagram.ScrollingOptions.UseMouse = true;
            diagram.RangeControlDateTimeGridOptions.GridMode = ChartRangeControlClientGridMode.Manual;
            diagram.AxisY.VisualRange.Auto = true;
            diagram.AxisY.WholeRange.SideMarginsValue = 0;

            diagram.AxisY.Title.Visible = true;
            diagram.AxisY.Title.Text = "KgC/t.";
            diagram.AxisX.Alignment = AxisAlignment.Near;
            diagram.AxisY.Alignment = AxisAlignment.Near;
            diagram.EnableAxisXZooming = true;
            diagram.EnableAxisYZooming = true;
            diagram.EnableAxisYScrolling = true;
            diagram.EnableAxisXScrolling = true;
            diagram.ZoomingOptions.UseKeyboard = false;
            diagram.ZoomingOptions.UseKeyboardWithMouse = true;
            diagram.ZoomingOptions.UseMouseWheel = true;


            // The weight axis sits on the far side of the plot with its own title, opposite the
            // carbon axis.
            axisYPeso.VisualRange.Auto = true;
            axisYPeso.WholeRange.SideMarginsValue = 0;
            axisYPeso.Title.Visibility = DefaultBoolean.True;
            axisYPeso.Title.Text = "kg/C";
            axisYPeso.Alignment = AxisAlignment.Far;

        }
        /// <summary>
        /// Plots the hot metal temperature for one furnace and period as a single spline on a fixed
        /// axis from 1200 to 1500 ºC. When there is no data it returns without a message, leaving
        /// the unbound series and the new title on the chart.
        /// </summary>
        [Obsolete]
        public static void geraGraficoTemperaturaGusa(ChartControl chart, DateTime inicio, DateTime fim, int forno)
        {
            _db = Sessao.RetornaConexaoBD();
            _serviceNivelTermico = new NivelTermicoService(_db);

            Series table = new Series("Temperatura Gusa (ºC)", ViewType.Spline);
            chart.Series.Add(table);

            ChartTitle title = new ChartTitle();
            title.Text = "Temperatura Gusa";
            chart.Titles.Clear();
            chart.Titles.Add(title);
            DataTable procCarbono = preencheTabelaCarbono(inicio, fim, forno, "Temperatura Gusa");
            if (procCarbono.Rows.Count == 0)
                return;

            table.DataSource = procCarbono;
            table.ArgumentScaleType = ScaleType.DateTime;
            table.ArgumentDataMember = "Data Hora";
            table.View.Color = Color.SeaGreen;
            table.LegendText = "Temperatura Gusa";
            table.ValueDataMembers.AddRange(new string[] {
            "Temperatura Gusa"});

            XYDiagram diagram = (XYDiagram)chart.Diagram;

            diagram.AxisY.WholeRange.MinValue = 1200;
            diagram.AxisY.WholeRange.MaxValue = 1500;

            table.ValueScaleType = ScaleType.Numerical;
            table.Label.TextPattern = "{V:N0}";
            table.Label.LineVisibility = DefaultBoolean.True;
            table.ToolTipPointPattern = "{V:N0}";
            table.ToolTipSeriesPattern = "{V:N0}";
            table.ToolTipEnabled = DefaultBoolean.Default;
            table.ToolTipHintDataMember = "Temperatura Gusa";
            table.ToolTipPointPattern = "{V:N0}";

            diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Automatic;
            diagram.AxisX.DateTimeScaleOptions.AggregateFunction = AggregateFunction.Average;
            diagram.AxisX.DateTimeScaleOptions.AutoGrid = true;
            diagram.AxisX.GridLines.Visible = true;
            diagram.AxisX.Label.DateTimeOptions.Format = DateTimeFormat.Custom;
            diagram.AxisX.DateTimeScaleOptions.MeasureUnit = DateTimeMeasureUnit.Minute;
            diagram.AxisX.WholeRange.Auto = true;
            diagram.AxisX.WholeRange.AlwaysShowZeroLevel = true;
            diagram.AxisX.WholeRange.AutoSideMargins = false;
            diagram.AxisX.VisualRange.SideMarginsValue = 10;



            // Same X range rule as the carbon chart: from the first row's time to the last row's
            // time plus 30 minutes.
            DataRow firstLine = procCarbono.Rows[(procCarbono.Rows.Count - 1)];
            DataRow lastLine = (procCarbono.Rows.Count != 0) ? procCarbono.Rows[0] : null;
            diagram.AxisX.WholeRange.MaxValue = Convert.ToDateTime(firstLine[1]).AddMinutes(30);
            diagram.AxisX.WholeRange.MinValue = lastLine[1];
            diagram.AxisX.VisualRange.Auto = true;
            diagram.ScrollingOptions.UseMouse = true;
            diagram.RangeControlDateTimeGridOptions.GridMode = ChartRangeControlClientGridMode.Manual;
            diagram.AxisY.VisualRange.Auto = true;
            diagram.AxisY.WholeRange.SideMarginsValue = 0;

            diagram.AxisY.Title.Visible = true;
            diagram.AxisY.Title.Text = "ºC";
            diagram.AxisX.Alignment = AxisAlignment.Near;
            diagram.AxisY.Alignment = AxisAlignment.Near;
            diagram.EnableAxisXZooming = true;
            diagram.EnableAxisYZooming = true;
            diagram.EnableAxisYScrolling = true;
            diagram.EnableAxisXScrolling = true;
            diagram.ZoomingOptions.UseKeyboard = false;
            diagram.ZoomingOptions.UseKeyboardWithMouse = true;
            diagram.ZoomingOptions.UseMouseWheel = true;

        }

        /// <summary>
        /// Builds a two-column table (value named variavel, then Data Hora) from getInfoGraficos
        /// for the period and furnace, taking one NivelTermico member per name: "Carbono Calculado"
        /// reads carbonoObjetivado, "Carbono Objetivado" reads carbonoDesejado, "Peso Carvão
        /// Calculado" reads carvaoDesejado, and the other three read their like-named member. Any
        /// other name gives the columns with no rows. Needs _serviceNivelTermico, which the two
        /// chart methods above create.
        /// </summary>
        public static DataTable preencheTabelaCarbono(DateTime inicio, DateTime fim, int forno, string variavel)
        {

            try
            {

                IEnumerable<NivelTermico> processos = _serviceNivelTermico.getInfoGraficos(inicio, fim, forno);
                DataTable tabela = new DataTable();
                tabela.Columns.Add(variavel, typeof(double));
                tabela.Columns.Add("Data Hora", typeof(DateTime));
                foreach (var processo in processos)
                {
                    // The name is compared again for every record; values are added by position,
                    // value first and time second, to match the declared columns.
                    if (variavel.Equals("Carbono Calculado"))
                        tabela.Rows.Add(processo.carbonoObjetivado, processo.dataHora);
                    else if (variavel.Equals("Carbono Objetivado"))
                        tabela.Rows.Add(processo.carbonoDesejado, processo.dataHora);
                    else if (variavel.Equals("Temperatura Gusa"))
                        tabela.Rows.Add(processo.temperaturaGusa, processo.dataHora);
                    else if (variavel.Equals("Carbono Standard"))
                        tabela.Rows.Add(processo.carbonoStandard, processo.dataHora);
                    else if (variavel.Equals("Peso Carvão"))
                        tabela.Rows.Add(processo.pesoCarvao, processo.dataHora);
                    else if (variavel.Equals("Peso Carvão Calculado"))
                        tabela.Rows.Add(processo.carvaoDesejado, processo.dataHora);
                    
                }
                return tabela;
            }
            finally
            {

            }

        }

        /// <summary>
        /// Replaces all series on chart with one line series per entry in pesos, each bound to
        /// GetPesos data for that entry's Coluna grouped by tot, and returns the new series in the
        /// same order. The X range comes from the last entry whose table had rows; the Y axis is
        /// left automatic and always includes zero.
        /// </summary>
        [Obsolete]
        public static List<Series> GeraGraficoPesos(ChartControl chart, DateTime inicio, DateTime fim, int forno, string tot, List<Pirometria> pesos)
        {

            _db = Sessao.RetornaConexaoBD();
            // Creates the variables service that GetPesos reads through the static field.
            _variaveisService = new VariaveisService(_db);

            List<Series> series = new List<Series>();
            DataRow firstLine = null;
            DataRow lastLine = null;

            List<SecondaryAxisY> axisYPeso = new List<SecondaryAxisY>();

            chart.Series.Clear();
            foreach (var pesosTabela in pesos)
            {
                Series table = new Series(pesosTabela.Coluna, ViewType.Line);
                series.Add(table);
                chart.Series.Add(table);
                DataTable tableSerie = GetPesos(inicio, fim, pesosTabela.Coluna, tot);
                table.ValueDataMembers.AddRange(new string[] {
                pesosTabela.Coluna});
                table.DataSource = tableSerie;
                table.ArgumentDataMember = "dt";
                table.ArgumentScaleType = ScaleType.DateTime; ;
                table.Visible = true;
                // Both rows are overwritten only by non-empty tables, so they end up from the
                // same, last table with data; if no table had rows both stay null and the X range
                // stays automatic.
                if (tableSerie.Rows.Count != 0)
                    firstLine = tableSerie.Rows[(tableSerie.Rows.Count - 1)];
                lastLine = (tableSerie.Rows.Count != 0) ? tableSerie.Rows[0] : lastLine;
            }

            XYDiagram diagram = (XYDiagram)chart.Diagram;


            diagram.AxisY.WholeRange.AlwaysShowZeroLevel = true;
            diagram.AxisY.WholeRange.Auto = true;
            diagram.AxisY.VisualRange.Auto = true;
            diagram.AxisY.NumericScaleOptions.AutoGrid = true;
            diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Automatic;
            diagram.AxisX.DateTimeScaleOptions.AggregateFunction = AggregateFunction.Average;
            diagram.AxisX.DateTimeScaleOptions.AutoGrid = true;
            diagram.AxisX.GridLines.Visible = true;
            diagram.AxisX.Label.DateTimeOptions.Format = DateTimeFormat.Custom;
            diagram.AxisX.DateTimeScaleOptions.MeasureUnit = DateTimeMeasureUnit.Minute;
            diagram.AxisX.WholeRange.Auto = true;
            diagram.AxisX.WholeRange.AlwaysShowZeroLevel = true;
            diagram.AxisX.WholeRange.AutoSideMargins = false;

            if (firstLine != null)
            {
                // The last row supplies the maximum and the first row the minimum, matching the
                // ORDER BY on tot in GetPesos.
                diagram.AxisX.WholeRange.MaxValue = firstLine[1];
                diagram.AxisX.WholeRange.MinValue = lastLine[1];
            }


            return series;

        }

        /// <summary>
        /// Returns the average of column variavel grouped by tot, with dt as the tot expression
        /// cast to DateTime, from getPesos in MBFBanco for the current furnace. Dates use the
        /// invariant yyyy-MM-ddTHH:mm:ss form, which SQL Server reads the same under any language
        /// setting. Unlike fillDataTable it does no rounding or null replacement and has no catch,
        /// so database errors reach the caller.
        /// </summary>
        public static DataTable GetPesos(DateTime DataInicial, DateTime DataFInal, string variavel, string tot)
        {

            string decimais = "";
            string conexao = Program.ConnectionString;
            // The same quoting rules as fillDataTable apply: variavel is bracketed with ] doubled,
            // and tot goes into the query as written.
            string query = "SELECT AVG([" + variavel.Replace("]", "]]") + "]) as [" + variavel.Replace("]", "]]") + "], CAST(" + tot + " as DateTime) as [dt] FROM [MBFBanco].[dbo].[getPesos] WHERE Forno ='" + DadosUsuario.Forno.ToString() + "'" +
                " AND DataHora BETWEEN '" + DataInicial.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture)
                + "' AND '" + DataFInal.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture) + "' Group By " + tot + " order by " + tot;
            SqlConnection strCon = new SqlConnection(conexao);
            strCon.Open();
            SqlCommand cmd = new SqlCommand(query, strCon);
            DataTable table = new DataTable();
            // The predeclared columns keep the value at index 0 and dt at index 1, which
            // GeraGraficoPesos reads for the X range.
            table.Columns.Add(variavel, typeof(double));
            table.Columns.Add("dt", typeof(DateTime));

            table.Load(cmd.ExecuteReader());
            strCon.Close();



            int numRows = table.Rows.Count;
            // Requires _variaveisService, which GeraGraficoPesos creates before it calls here.
            IEnumerable<Variaveis> variaveis = _variaveisService.SelecionaVariavelBalanco(DadosUsuario.Forno);

            foreach (Variaveis variable in variaveis)
            {
                if (variavel == variable.Variavel)
                {
                    string[] desc = variable.DescricaoVariavel.Split('[', ']');
                    decimais = desc.Length > 1 ? desc[desc.Length - 2] : "";
                }
            }
            return table;
        }
        /// <summary>
        /// Computes control limits from column 0 of table: the mean, the population standard
        /// deviation (dividing by n) and limits at mean minus and plus limite times that deviation.
        /// Returns LIC, mean and LSC in that order, or an empty list when the table has no rows.
        /// Example: 2, 4, 4, 4, 5, 5, 7, 9 has mean 5 and squared deviations summing to 32, so the
        /// deviation is √(32/8) = 2 and limite 3 gives LIC −1 and LSC 11.
        /// </summary>
        public static List<double> CartaControle(DataTable table, int limite)
        {
            List<double> valores = new List<double>();
            List<double> resultado = new List<double>();
            if (table.Rows.Count != 0)
            {
                double DP = 0;
                foreach (DataRow item in table.Rows)
                {
                    valores.Add(Convert.ToDouble(item[0]));
                }
                double MEDIA = valores.Average();

                double DISTMEDIA = 0;
                foreach (double valor in valores)
                {
                    DISTMEDIA = DISTMEDIA + Math.Pow(valor - MEDIA, 2);
                }

                DP = Math.Sqrt(DISTMEDIA / valores.Count);

                // With limite 0, or with a single row whose deviation is 0, both limits equal the
                // mean.
                double LIC = MEDIA - (limite * DP);
                double LSC = MEDIA + (limite * DP);


                resultado.Add(LIC);
                resultado.Add(MEDIA);
                resultado.Add(LSC);
            }
            return resultado;
        }
    }
}
