/*
 * Lays a palette's patches out on printed pages as a grid with one column per palette column, with
 * a header and a footer on every page. Cell size, rows per page and page count are all derived on
 * each read from the current page size and margins, so changing PageSize reflows the layout.
 * GetPage takes the slice of patches for one page and places each patch in its row and column.
 * Each patch is drawn with its snap-to color when one is set.
 */
namespace Ralnero.UI.Printing
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Documents;
    using System.Windows.Media;
    using Ralnero.Core;
    using Ralnero.Core;
    using Ralnero.ObjectModel;
    using Ralnero.UI.Converters;
    using Ralnero.UI.Controls;
    using Ralnero.Properties;

    public class PalettePaginator : DocumentPaginator
    {
        /// <summary>
        /// Vertically, three margins of 48 are reserved: the top margin, a header band of the same
        /// height, and the bottom margin that holds the footer.
        /// </summary>
        private const double PRINT_MARGIN = 48;
        private const int PRINT_FONTSIZE = 12;

        private Palette _palette;
        private PatchPainter _painter;
        private OptionsModel _optionsModel;
        private PatchBrushConverter _patchBrushConverter;
        private Typeface _typeface;
        private FormattedText _formattedName;
        private FormattedText _formattedDate;
        private Size _pageSize;

        public PalettePaginator(Palette palette, Size pageSize, OptionsModel optionsModel)
        {
            _palette = palette;
            _pageSize = pageSize;
            _optionsModel = optionsModel;
            _painter = new PatchPainter();
            _patchBrushConverter = new ConverterFactory().CreatePatchBrushConverter();
            
            _typeface = new Typeface(new FontFamily("Arial"), FontStyles.Normal, FontWeights.Normal, FontStretches.Normal);
            _formattedName = GetFormattedText(_palette.Name, _typeface, PRINT_FONTSIZE);
            // The timestamp is taken once, at construction, so every page shows the same date and
            // time.
            _formattedDate = GetFormattedText(string.Format("{0:g}", DateTime.Now), _typeface, PRINT_FONTSIZE);
        }

        #region DocumentPaginator
        
        public override Size PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int PatchSize 
        { 
            // The patch fills 90% of its cell, truncated, so a 90-unit cell gives an 81-unit patch
            // and the rest is spacing.
            get { return (int)(this.PatchCellSize * 0.9); } 
        }

        private int PatchCellSize 
        { 
            // For an 816-wide page with 8 columns, (816 - 96) / 8 gives a 90-unit cell.
            get { return (int)((_pageSize.Width - (PRINT_MARGIN * 2)) / this.PatchesPerLine); }
        }

        private int PatchesPerLine 
        { 
            get { return _palette.Columns; } 
        }

        private int LinesPerPage 
        {
            // For a 1056-high page with 90-unit cells, (1056 - 144) / 90 = 10.13, which truncates
            // to 10 rows, so 80 patches fit on a page.
            get { return (int)((_pageSize.Height - (3 * PRINT_MARGIN)) / this.PatchCellSize); }
        }

        private int PatchesPerPage
        {
            get { return this.PatchesPerLine * this.LinesPerPage; }
        }

        public override bool IsPageCountValid
        {
            get { return _palette != null && _palette.Patches != null; }
        }

        public override int PageCount
        {
            // With 80 patches per page, 200 patches need Ceiling(2.5) = 3 pages.
            get { return (int)Math.Ceiling((double)_palette.Patches.Count / (double)this.PatchesPerPage); }
        }

        public override IDocumentPaginatorSource Source { get { return null; } }

        #endregion

        #region Private Methods

        private FormattedText GetFormattedText(string text, Typeface typeface, int fontSize)
        {
            return new FormattedText(
                    text,
                    CultureInfo.CurrentCulture,
                    FlowDirection.LeftToRight,
                    typeface,
                    fontSize,
                    Brushes.Black);
        }

        private int GetPatchRangeStart(int pageNumber)
        {
            return this.PatchesPerPage * pageNumber;
        }

        private void DrawHeader(DrawingContext dc)
        {
            Point ptTop = new Point(PRINT_MARGIN, PRINT_MARGIN);
            dc.DrawText(_formattedName, ptTop);

            ptTop.X = this._pageSize.Width - PRINT_MARGIN - _formattedDate.Width;
            dc.DrawText(_formattedDate, ptTop);
        }

        private void DrawFooter(DrawingContext dc, int pageNumber)
        {
            Point ptTop = new Point();
            
            // Page numbers are zero-based internally, so one is added for the printed page.
            string footerText = string.Format(Resources.Printed_palette_footer_text, pageNumber + 1, this.PageCount);
            FormattedText text = this.GetFormattedText(footerText, this._typeface, PRINT_FONTSIZE);
            
            ptTop.X = this._pageSize.Width - PRINT_MARGIN - text.Width;
            // The footer's top edge sits where the bottom margin starts, right-aligned to the same
            // margin as the date.
            ptTop.Y = this._pageSize.Height - PRINT_MARGIN;
            dc.DrawText(text, ptTop);
        }

        #endregion
        
        public override DocumentPage GetPage(int pageNumber)
        {
            DrawingVisual dv = new DrawingVisual();

            using (DrawingContext dc = dv.RenderOpen())
            {
                DrawHeader(dc);

                int firstPatchIndex = this.GetPatchRangeStart(pageNumber);
                int lastPatchIndex = (firstPatchIndex + this.PatchesPerPage) - 1;
                // The last page may be only partly filled: for page index 2 with 200 patches, the
                // range 160..239 is cut to 160..199.
                if (lastPatchIndex >= _palette.Patches.Count)
                {
                    lastPatchIndex = _palette.Patches.Count - 1;
                }

                for (int index = firstPatchIndex; index <= lastPatchIndex; index++)  
                {
                    // The row within the page and the column both come from the index. With 8
                    // columns and 10 rows, index 170 falls in row 21 % 10 = 1 and column 2, and is
                    // drawn at x = 90 * 2 + 48 = 228 and y = 90 * 1 + 96 = 186.
                    int lineNumber = index / this.PatchesPerLine % this.LinesPerPage;
                    int patchNumber = index % this.PatchesPerLine;

                    double gridPatchLeftX = PatchCellSize * patchNumber + PRINT_MARGIN;
                    double gridPatchTopY = PatchCellSize * lineNumber + (PRINT_MARGIN * 2); // leave 1 inch at the top for the header
                    
                    Patch patchData = _palette.Patches[index];
                    SolidColorBrush originalPatchBrush = _patchBrushConverter.Convert(patchData);
                    // Without a snap-to color, the painter receives a null brush for it.
                    SolidColorBrush snapToPatchBrush = patchData.SnapToDisplayColor != null ? _patchBrushConverter.Convert(patchData.SnapToDisplayColor.Color) : null;
                    
                    _painter.DrawPatchForPrinting(dc, originalPatchBrush, gridPatchLeftX, gridPatchTopY, this.PatchCellSize, this.PatchSize, _optionsModel.GridPatchCornerRadius, snapToPatchBrush);
                }

                DrawFooter(dc, pageNumber);
            }

            return new DocumentPage(dv);
        }
    }
}
