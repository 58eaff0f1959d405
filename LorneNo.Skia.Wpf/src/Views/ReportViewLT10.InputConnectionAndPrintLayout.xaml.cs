/*
 * Builds, in code, the pieces of the LT10 report view that bind to the view model, and supplies a
 * wrapping panel for laying out report items. The setup helpers attach a binding to a TextBlock,
 * Grid or ItemsRepeater and give it a grid position. The two input-connection grids share one
 * cell, and the view model's input connection decides which one is visible. CustomGridView
 * measures all its children first to find one cell size, then arranges them left to right and
 * wraps them into rows.
 */
using System.Collections.Generic;
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation.Collections;
using Windows.Graphics.Printing;
using System;
using System.Linq;
using Microsoft.UI.Xaml.Media;
using Color = Windows.UI.Color;
using FontStyle = Windows.UI.Text.FontStyle;
using Rectangle = Microsoft.UI.Xaml.Shapes.Rectangle;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Extensions;
using System.Runtime.ConstrainedExecution;
using CSharpFunctionalExtensions;
using Microsoft.UI;
using System.Drawing.Printing;
using Windows.Storage.Streams;
using GridLength = Microsoft.UI.Xaml.GridLength;
using Uno.UI.Xaml.Input;
using Windows.Storage;
using Uno.Extensions;
using Windows.Foundation;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using System.ComponentModel.Design;
using Button = Microsoft.UI.Xaml.Controls.Button;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using Windows.ApplicationModel.DataTransfer;

namespace LorneNo.Views
{
    public sealed partial class ReportViewLT10 : UserControl
    {
        /// <summary>
        /// Contract for the generated bindings object: Initialize, Update, UpdateResources and
        /// StopTracking.
        /// </summary>
        private interface IReportViewLT10_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();

            void StopTracking();
        }

        /// <summary>
        /// Binds to the view model's input connection through the application-wide
        /// VisibilityConverter resource, with the connection name as converter parameter.
        /// FallbackValue keeps the element collapsed when the path cannot be resolved.
        /// </summary>
        private Binding CreateInputConnectionVisibilityBinding(string connection)
        {
            Binding binding = CreateViewModelBinding("ViewModel.ProductionSettingsLT10.InputConnection");
            binding.Converter = (IValueConverter)Application.Current.Resources["VisibilityConverter"];
            binding.ConverterParameter = connection;
            binding.FallbackValue = "Collapsed";
            return binding;
        }

        private void SetupSecondaryVoltageText(TextBlock text)
        {
            text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScaleSecondaryVoltage"));
        }

        /// <summary>
        /// Both input grids go to row 1, column 0, spanning three columns, so they overlap; their
        /// visibility bindings must keep only one of them showing.
        /// </summary>
        private void SetupInputConnectionGrid(Grid grid, string connection)
        {
            Grid.SetRow(grid, 1);
            Grid.SetColumn(grid, 0);
            Grid.SetColumnSpan(grid, 3);
            grid.SetBinding(VisibilityProperty, CreateInputConnectionVisibilityBinding(connection));
        }

        private void SetupVoltageInputGrid(Grid grid)
        {
            SetupInputConnectionGrid(grid, "IsLT10U");
        }

        private void SetupCurrentInputGrid(Grid grid)
        {
            SetupInputConnectionGrid(grid, "IsLT10I");
        }

        private void SetupPrimaryCurrentText(TextBlock text)
        {
            text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScalePrimaryCurrent"));
        }

        private void SetupPrimaryCurrentUnitText(TextBlock text)
        {
            text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScaleCurrentUnitPrimary"));
        }

        private void SetupSecondaryCurrentText(TextBlock text)
        {
            text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.InputScaleSecondaryCurrent"));
        }

        private void SetupAnalogOutputRangeText(TextBlock text)
        {
            text.SetBinding(TextBlock.TextProperty, CreateViewModelBinding("ViewModel.ProductionSettingsAnalogOutputRange"));
        }

        /// <summary>
        /// Row 2 places the analog output list below the input connection grids in row 1.
        /// </summary>
        private void SetupAnalogOutputRepeater(ItemsRepeater repeater)
        {
            Grid.SetRow(repeater, 2);
            repeater.SetBinding(ItemsRepeater.ItemsSourceProperty, CreateViewModelBinding("ViewModel.AnalogOutputModelReport"));
        }

        private void SetupColumnGrid(Grid grid)
        {
            columnGrid = grid;
        }

        private void SetupPrintCanvas(Grid grid)
        {
            PrintCanvas = grid;
        }

        private void ApplyPageBackground()
        {
            Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];
        }

        /// <summary>
        /// Update refreshes the bound values before UpdateResources refreshes resource references.
        /// </summary>
        private void OnLoading(FrameworkElement sender, object args)
        {
            Bindings.Update();
            Bindings.UpdateResources();
        }
    }

    public class CustomGridView : Panel
    {
        int _maxWidth,_maxHeight,_numChildrenPerRow,_numRows;
        private List<double> _gridItemHeights = new List<double>();
        /// <summary>
        /// Each child gets a cell of _maxWidth by _maxHeight from the last measure pass. A child
        /// wraps to a new row when its cell would pass finalSize.Width.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
            {
                double xOffset = 0.0, yOffset = 0.0, itemHeight = 0.0;
                int i = 0;
                int numChildrenPerHeight = 1;
                int heightIterator = 0;
                foreach (UIElement child in Children)
                {
                    // Example with 100-wide cells, finalSize.Width 250 and two children per row:
                    // i=2 sees 100+200>250 and wraps; i=3 sits at x=100; i=4 wraps again.
                    if (_maxWidth + xOffset > finalSize.Width)
                    {
                        // The row advance is the tallest measured height in the current group of
                        // _numChildrenPerRow items. In the example, i=2 uses the max of heights
                        // 0..1. At i=4, 4>2*1 moves heightIterator to 1, so it uses heights 2..3.
                        if ((int) Math.Ceiling(finalSize.Width/_maxWidth) >= _numChildrenPerRow)
                        {
                            if (i > _numChildrenPerRow * numChildrenPerHeight)
                            {
                                numChildrenPerHeight++;
                                heightIterator++;
                            }
                            itemHeight = _gridItemHeights.GetRange((heightIterator)*_numChildrenPerRow, _numChildrenPerRow).Max();
                        }
                        else if (i > _numChildrenPerRow)
                        {
                            itemHeight = _gridItemHeights[i-1];
                        }
                        
                        xOffset = 0.0;
                        yOffset += itemHeight;
                    }
                    // The cell height is always _maxHeight, even when the row advance uses a
                    // smaller height.
                    Rect r = new Rect(xOffset, yOffset, _maxWidth, _maxHeight);
                    child.Arrange(r);
                    xOffset += _maxWidth;
                    i++;
                }
                return finalSize;
            }

            /// <summary>
            /// Heights are rounded down and widths rounded up, so every item gets the full width of
            /// the widest child. _gridItemHeights stores one height per child in Children order,
            /// and ArrangeOverride reads it by that index.
            /// </summary>
            protected override Size MeasureOverride(Size availableSize)
        {
            _maxWidth = 0;
            _maxHeight = 0;
            _gridItemHeights.Clear();
            foreach (UIElement child in Children)
            {
                child.Measure(availableSize);
                var wsize = (int)Math.Ceiling(child.DesiredSize.Width);
                if (wsize > _maxWidth)
                    _maxWidth = wsize;
                int hsize = (int)Math.Floor(child.DesiredSize.Height);
                if (hsize > _maxHeight) {
                    _maxHeight = hsize;
                }
                    _gridItemHeights.Add(hsize);
                
            }
            // Calculate how many fixed-wide items we can jam in there.
            _numChildrenPerRow = (int)Math.Floor(availableSize.Width / _maxWidth);
         
        
            // Keeps at least one item per row when the widest child is wider than the available
            // width, so the row count below never divides by zero.
            if(_numChildrenPerRow==0){ 
                _numChildrenPerRow = 1;
            }
            // Number of rows = number of items / number of horizontal items.
            _numRows = (int)Math.Ceiling((double) Children.Count/(double)_numChildrenPerRow);
            // Extent of grid = number of horizontal items * fixed width, number of vertical items * fixed height.
            return new Size(_numChildrenPerRow * _maxWidth, _maxHeight * _numRows);
        }
    }
}
