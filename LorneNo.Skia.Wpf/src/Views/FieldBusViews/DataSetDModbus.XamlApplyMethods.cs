/*
 * Applies per-element settings to a long run of TextBlock and Border elements belonging to the
 * DataSetDModbus user control. Each method receives one element that already exists, gives it a
 * base URI and, for borders, a Grid cell, and then calls CreationComplete on it as its last step.
 * The borders numbered 402 through 446 fill column 3 from row 25 down to row 47, and those from
 * 448 on start column 4 at row 1. The text-block methods set only the base URI, except
 * ApplyTextBlock447, which also attaches a localization uid. The methods keep no state of their
 * own and share only the enclosing control's base-URI field.
 */
namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetDModbus : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Groups the apply methods as instance members. None of them touches instance state, so a
        /// single instance can serve every element, and the methods can be called in any order
        /// relative to each other.
        /// </summary>
        [global::System.Serializable]
        private sealed class LayoutApply
        {
            /// <summary>
            /// Sets the base URI and finishes construction, but assigns no Grid row or column. The
            /// element therefore keeps the attached defaults of row 0 and column 0 unless something
            /// outside this method places it.
            /// </summary>
            internal void ApplyTextBlock401(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                // Every method in this class passes the same base-URI field. Changing that field
                // changes how relative resource references resolve for all of these elements at
                // once.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                // Each method here calls CreationComplete after all of its property assignments. A
                // new setting added to any method belongs above this call so that it is in place
                // before the element is marked complete.
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Places the border in row 25, column 3. Grid indexes start at zero, so this is the
            /// 26th row and the 4th column. It is the first of a column-3 run that moves down one
            /// row per Border method and ends at row 47 in ApplyBorder446.
            /// </summary>
            internal void ApplyBorder402(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                // Row and column are attached properties that a parent Grid reads during layout.
                // They do not affect placement when the border sits in any other kind of panel.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            25
        );
                // A Grid with fewer than four column definitions does not reject this value. It
                // places the border in its last existing column instead, which can silently
                // overlap other content.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            /// <summary>
            /// Does the same two steps as ApplyTextBlock401 on a different element. No Text value
            /// is assigned here, so the content of the text block does not come from this method.
            /// </summary>
            internal void ApplyTextBlock403(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// The method number and the row move together, one row for every step of 2 in the
            /// number: row = 25 + (404 - 402) / 2 = 26. The column stays 3.
            /// </summary>
            internal void ApplyBorder404(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            26
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            /// <summary>
            /// Differs from the other plain text-block methods only in which element it receives.
            /// Editing this method leaves the neighbouring elements unchanged.
            /// </summary>
            internal void ApplyTextBlock405(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 27 follows the same rule: 25 + (406 - 402) / 2 = 27, still in column 3.
            /// </summary>
            internal void ApplyBorder406(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            27
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock407(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 28 = 25 + (408 - 402) / 2. Every row in this run is written as a literal and not
            /// computed. If Grid rows are inserted above row 25, each literal from ApplyBorder402
            /// through ApplyBorder446 has to be shifted by hand.
            /// </summary>
            internal void ApplyBorder408(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            28
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock409(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 29 in column 3. It is the fifth border of the run, counting ApplyBorder402 as
            /// the first.
            /// </summary>
            internal void ApplyBorder410(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            29
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock411(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 30 = 25 + (412 - 402) / 2. The base URI is set after the row and column here,
            /// but these calls are independent of each other, so only the final CreationComplete
            /// has to stay last.
            /// </summary>
            internal void ApplyBorder412(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            30
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock413(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 31 = 25 + (414 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder414(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            31
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock415(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 32 in column 3. Two borders that are given the same row and column are drawn on
            /// top of each other. Keeping each row literal unique within column 3 prevents that.
            /// </summary>
            internal void ApplyBorder416(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            32
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock417(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 33 = 25 + (418 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder418(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            33
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock419(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 34 = 25 + (420 - 402) / 2. The column-3 run is now ten rows past its start.
            /// </summary>
            internal void ApplyBorder420(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            34
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock421(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 35 in column 3. If the parent Grid defines fewer than 36 rows, this border lands
            /// in the Grid's last row rather than causing an error.
            /// </summary>
            internal void ApplyBorder422(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            35
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock423(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 36 = 25 + (424 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder424(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            36
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock425(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 37 = 25 + (426 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder426(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            37
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock427(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 38 in column 3. It is the fourteenth border of the run.
            /// </summary>
            internal void ApplyBorder428(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            38
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock429(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 39 = 25 + (430 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder430(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            39
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock431(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 40 = 25 + (432 - 402) / 2. The enclosing Grid needs at least 41 row definitions
            /// for this border to get a row of its own.
            /// </summary>
            internal void ApplyBorder432(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            40
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock433(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 41 in column 3, following the same step of one row per method.
            /// </summary>
            internal void ApplyBorder434(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            41
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock435(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 42 = 25 + (436 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder436(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            42
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock437(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 43 = 25 + (438 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder438(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            43
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock439(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 44 in column 3. Only three more borders remain in this run before the layout
            /// moves to column 4.
            /// </summary>
            internal void ApplyBorder440(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            44
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock441(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 45 = 25 + (442 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder442(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            45
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock443(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 46 = 25 + (444 - 402) / 2, column 3.
            /// </summary>
            internal void ApplyBorder444(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            46
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock445(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Last border of the column-3 run, at row 47 = 25 + (446 - 402) / 2. The next Border
            /// method restarts in column 4 at row 1, so the run-length rule does not carry across
            /// that boundary.
            /// </summary>
            internal void ApplyBorder446(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            47
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            3
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            /// <summary>
            /// Only this text-block method in the class gives its element an x:Uid as well as the
            /// base URI. The uid ties the element to localized resource entries that are looked up
            /// by that key.
            /// </summary>
            internal void ApplyTextBlock447(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                // Resource entries are matched to the element by this exact string, for example an
                // entry for its Text property. Renaming the uid here without renaming the matching
                // resource keys leaves those properties unlocalized.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(
            textBlock,
            "DataSet_RegisterAddress"
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Starts a new run in column 4 at row 1, not row 0. From here the rule is row = 1 +
            /// (number - 448) / 2.
            /// </summary>
            internal void ApplyBorder448(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            1
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            4
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock449(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 2 = 1 + (450 - 448) / 2, column 4.
            /// </summary>
            internal void ApplyBorder450(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            2
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            4
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock451(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 3 = 1 + (452 - 448) / 2, column 4.
            /// </summary>
            internal void ApplyBorder452(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            3
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            4
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock453(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 4 in column 4. Its row number is low enough that it can share rows with elements
            /// placed by other methods of this control, but its column separates it from the
            /// column-3 run.
            /// </summary>
            internal void ApplyBorder454(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            4
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            4
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock455(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 5 = 1 + (456 - 448) / 2, column 4.
            /// </summary>
            internal void ApplyBorder456(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            5
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            4
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            internal void ApplyTextBlock457(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
            /// <summary>
            /// Row 6 = 1 + (458 - 448) / 2, column 4. It is the last Border method in this class.
            /// </summary>
            internal void ApplyBorder458(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(
            border,
            6
        );
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
            border,
            4
        );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            border,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                border.CreationComplete();
            }
            /// <summary>
            /// Final method of the class. Like the other plain text-block methods, it sets only the
            /// shared base URI before CreationComplete and leaves the element's Grid placement
            /// unchanged.
            /// </summary>
            internal void ApplyTextBlock459(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(
            textBlock,
            __baseUri_DataSetDModbus_df592dfc68a734d3c60b84fa8aac2cb4
        );
                textBlock.CreationComplete();
            }
        }
    }
}
