/*
 * Drives a native print session through P/Invoke to print a palette's color patches as a grid of
 * rounded squares, row by row, over as many pages as needed. A caller builds the session, may show
 * the print and page setup dialogs, then calls Print. Print picks the color profile, computes the
 * page count and runs begin document, the drawing loop and end document in that order. Each
 * patch's Lab color is converted into the printer's CMYK or RGB space before filling. Page
 * counters shared by beginPage, endPage and the loop let pages before the chosen first page be
 * counted without being output.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Ralnero.UI.ObjectModel;
using System.Diagnostics;
using Ralnero.ObjectModel;
using Ralnero.Core;
using Ralnero.Properties;

namespace Ralnero.UI.Printing
{
    /// <summary>
    /// A class to handle print session interaction between C# code and the C dlls.
    /// </summary>
    public class XRPrintSession
    {
        /// <summary>
        /// Vertical space kept above the patch grid for the title; every page's first row starts at
        /// this y.
        /// </summary>
        private static readonly double PRINT_HEADER_HEIGHT = 36.0; //points = 0.5 inches
        /// <summary>
        /// Space kept free at the bottom for the page number and date; a new page begins before a
        /// row would reach into it.
        /// </summary>
        private static readonly double PRINT_FOOTER_HEIGHT = 20.0; //points

        /// <summary>
        /// The title baseline in displayHeaderAndFooterToContext is derived from this height.
        /// </summary>
        private static readonly double HEADING_HEIGHT = 26.0; //points = all the space up to the color patches starts
        /// <summary>
        /// First-page value meaning no start limit: when _firstPage equals it, beginPage and
        /// endPage skip no pages.
        /// </summary>
        private static readonly int ALL_PAGES = 65535;

        /// <summary>
        /// 1-based number of the page being laid out; beginDocument sets it to 0 and beginPage
        /// increments it before deciding whether to output the page.
        /// </summary>
        private int _currentPageNum;

        /// <summary>
        /// The constructor sets all three native handles to the same session pointer, so calls that
        /// take settings or format get the session in that role.
        /// </summary>
        private IntPtr _formatRef;
        private IntPtr _sessionRef;
        private IntPtr _settingsRef;
        /// <summary>
        /// Page range stored by Print from the dialog settings; _lastPage is already clipped to the
        /// computed page count.
        /// </summary>
        private int _firstPage;
        private int _lastPage;
        private string _printerProfilePath;
        private Palette _palette;

        private IProfileUtility _profileUtility;

        private string _defaultCmykProfilePath;
        private string _defaultRgbProfilePath;

        private UnicodeDeterminer _unicodeDeterminer;

        public string PrinterProfilePath
        {
            get
            {
                return _printerProfilePath;
            }
            set
            {
                _printerProfilePath = value;
            }
        }

        /// <summary>
        /// Layout structs passed to the native library by reference or inside calls; their field
        /// order and types must match what the library expects.
        /// </summary>
        public struct PMRect
        {
            public double top, left, bottom, right;
        }

        public struct XRGraphicsSize
        {
            public float width, height;
        }

        public struct XRGraphicsPoint
        {
            public float x, y;
        }

        public struct XRGraphicsRect
        {
            public XRGraphicsPoint origin;
            public XRGraphicsSize dims;
        }

        //P/Invokes
        [DllImport("XRPrintLib.dll", CharSet=CharSet.Unicode)]
        private static extern int PMCreateSession( ref IntPtr session);

        [DllImport("XRPrintLib.dll", CharSet=CharSet.Ansi)]
        private static extern int XRSetMainWindowHandle(IntPtr session, IntPtr windowHandle);

        [DllImport("XRPrintLib.dll", CharSet=CharSet.Unicode)]
        private static extern void PMRelease(IntPtr session);

        [DllImport("XRPrintLib.dll", CharSet=CharSet.Unicode)]
        private static extern int PMGetAdjustedPageRect(IntPtr format, ref PMRect rect);

        [DllImport("XRPrintLib.dll", CharSet=CharSet.Unicode)]
        private static extern int PMGetFirstPage(IntPtr settings, ref ulong c);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMGetLastPage(IntPtr settings, ref ulong c);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMSessionPrintDialog(IntPtr session, IntPtr settings, IntPtr format, ref bool accepted);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMSessionPageSetupDialog(IntPtr session, IntPtr format, ref bool accepted);

        [DllImport("XRPrintLib.dll",CharSet=CharSet.Unicode)]
        private static extern int PMSessionBeginCGDocument(IntPtr session, IntPtr settings, IntPtr format, string documentName);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMSessionEndDocument(IntPtr session);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMGetAdjustedPaperRect(IntPtr format, ref PMRect rect);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMSessionBeginPage(IntPtr session, IntPtr format, int none);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMSessionGetCGGraphicsContext(IntPtr session, ref IntPtr context);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern bool FlipRequired(IntPtr session);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern bool IsPostScript(IntPtr session);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern int PMSessionEndPage(IntPtr session);

        [DllImport("XRPrintLib.dll", CharSet = CharSet.Unicode)]
        private static extern bool IsCmyk(IntPtr session);

        /// <summary>
        /// C'tor that gets the initial session from the C library and then sets the main window handle in the dll.
        /// </summary>
        /// <param name="palette">The palette to print</param>
        public XRPrintSession(Palette palette, 
                              IProfileUtility profileUtility, 
                              string defaultCmykProfilePath, 
                              string defaultRgbProfilePath,
                              UnicodeDeterminer unicodeDeterminer
                             )
        {
            // Fills _sessionRef by reference; here and in every other wrapper in this class a
            // non-zero status is treated as failure.
            int result = PMCreateSession(ref _sessionRef);

            if (result != 0)
                ThrowDetailedException("Could not create print session");

            // Gives the native session the handle of this process's main window.
            XRSetMainWindowHandle(_sessionRef, System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle);

            _settingsRef = _sessionRef; //object ref is formerly known as PMPrintSettings
            _formatRef = _sessionRef; //object ref us formerly known as PMPageFormat

            _defaultCmykProfilePath = defaultCmykProfilePath;
            _defaultRgbProfilePath = defaultRgbProfilePath;
            _unicodeDeterminer = unicodeDeterminer;
            _palette = palette;
            _profileUtility = profileUtility;
        }

        /// <summary>
        /// Wraps the detail text in the localized generic printing-error format and throws
        /// ApplicationException, so callers continue only on success.
        /// </summary>
        private void ThrowDetailedException(String detailedError)
        {
            String fullError = String.Format(Resources.XRPrint_Generic_Printing_Error, detailedError);
            throw new ApplicationException(fullError);
        }

        /// <summary>
        /// D'tor
        /// </summary>
        ~XRPrintSession()
        {
            // The native session is released only when the garbage collector finalizes this
            // object.
            PMRelease(_sessionRef);
        }

        /// <summary>
        /// Printable page area in points from the page format; its width sets the patch size and
        /// its height sets the page breaks.
        /// </summary>
        private PMRect adjustedPageRect()
        {
            PMRect adjustedRect = new PMRect();
            int result = PMGetAdjustedPageRect(_formatRef, ref adjustedRect);

            if (result != 0)
                ThrowDetailedException("Could not get page attributes");
                
            return adjustedRect;
        }

        /// <summary>
        /// Reads the first page of the range held in the print settings.
        /// </summary>
        private ulong firstPage()
        {
            ulong firstPage = 0;
            int result = PMGetFirstPage(_settingsRef, ref firstPage);

            if (result != 0)
                ThrowDetailedException("Could not determine first page");

            return firstPage;
        }

        /// <summary>
        /// Reads the last page of the range held in the print settings.
        /// </summary>
        private ulong lastPage()
        {
            ulong lastPage = 0;
            int result = PMGetLastPage(_settingsRef, ref lastPage);

            if (result != 0)
                ThrowDetailedException("Could not determine last page");

            return lastPage;
        }

        /// <summary>
        /// Returns whether the user accepted the dialog; the native status only tells whether
        /// showing it worked.
        /// </summary>
        public bool ShowPrintDialog()
        {
            bool result = false;
            int returnCode = PMSessionPrintDialog(_sessionRef, _settingsRef, _formatRef, ref result);

            if (returnCode != 0)
                ThrowDetailedException("Could not display print dialog");

            return result;
        }

        public bool ShowPageSetupDialog()
        {
            bool result = false;
            int returnCode = PMSessionPageSetupDialog(_sessionRef, _formatRef, ref result);

            if (returnCode != 0)
                ThrowDetailedException("Could not display page setup dialog");

            return result;
        }

        /// <summary>
        /// Starts a native document named after the palette and resets the page counter, so the
        /// first beginPage produces page 1.
        /// </summary>
        private bool beginDocument()
        {
            int status = PMSessionBeginCGDocument(_sessionRef, _settingsRef, _formatRef, _palette.Name);

            if (status != 0)
                throw new ApplicationException(Resources.XRPrint_Could_not_begin_printing);

            _currentPageNum = 0;
            return true;
        }

        private bool endDocument()
        {
            int returnCode = PMSessionEndDocument(_sessionRef);

            if (returnCode != 0)
                ThrowDetailedException("Could not end printing");

            return true;
        }

        /// <summary>
        /// Mirrors the layout in displayToPrintingContext: square patches with side width /
        /// Columns, and as many rows per page as fit between header and footer. For example a 540 x
        /// 720 point page, 6 columns and 100 patches give a side of 90, floor((720 - 36 - 20) / 90)
        /// = 7 rows, 42 patches per page, and ceil(100 / 42) = 3 pages.
        /// </summary>
        private int numberOfPagesForSize(double[] s)
        {
            double numColors = (double)_palette.Columns;
            double numPatches = (double)_palette.Patches.Count;

            double numPapersPerColumn = Math.Ceiling(numPatches / numColors);
            double[] scale = new double[] {s[0] / numColors, s[0] / numColors};
            double patchesPerColumn = Math.Floor((s[1] - PRINT_HEADER_HEIGHT - PRINT_FOOTER_HEIGHT) / scale[1]);
            double totalPatchesPerPage = patchesPerColumn * numColors;
            double numPages = numPatches / totalPatchesPerPage;

            return (int)Math.Ceiling(numPages);
        }

        private XRGraphicsRect XRGraphicsMakeRect(double x, double y, double w, double h)
        {
            XRGraphicsRect rect = new XRGraphicsRect();

            rect.origin.x = (float)x;
            rect.origin.y = (float)y;
            rect.dims.width = (float)w;
            rect.dims.height = (float)h;

            return rect;
        }

        /// <summary>
        /// Turns edge coordinates into origin plus size: width is right - left and height is bottom
        /// - top.
        /// </summary>
        private XRGraphicsRect PMRectToGraphicsRect(PMRect rect)
        {
            return XRGraphicsMakeRect(rect.left, rect.top, rect.right - rect.left, rect.bottom - rect.top);
        }

        /// <summary>
        /// Does nothing for a null context, which beginPage returns for pages that are skipped.
        /// </summary>
        private void displayHeaderAndFooterToContext(XRGraphicsContext context, XRGraphicsRect rect, int pageNum, double[] cvals)
        {
            if (context == null)
                return;

            context.setFillColorWithColor(cvals);
            context.textSize = 12;
            context.bold = true;

            string paletteName = _palette.Name;
            double textWidth = context.stringWidth(paletteName);
            //center the title horizontally
            double x = (rect.dims.width - textWidth) / 2.0;
            // Puts the title baseline at HEADING_HEIGHT minus the part of the line height below
            // the ascent.
            double y = HEADING_HEIGHT - context.textHeight() + context.textAscent();

            // A title with high Unicode characters is not drawn; the page number and date are
            // still drawn.
            if (!_unicodeDeterminer.ContainsHighUnicodeChars(paletteName))
                context.drawString(paletteName, x, y);

            context.textSize = 9;
            context.bold = false;

            string pageString = string.Format("{0:G}", pageNum);
            textWidth = context.stringWidth(pageString);
            // The page number is right-aligned and the date left-aligned, on one line a text
            // height above the bottom of the page rect.
            x = rect.dims.width - textWidth;
            y = rect.dims.height - context.textHeight();

            context.drawString(pageString, x, y);

            // Uses the current culture's general short date and time pattern.
            string dateString = string.Format("{0:g}", DateTime.Now);
            textWidth = context.stringWidth(dateString);
            //keep aligned with the left
            x = 0;
            context.drawString(dateString, x, y);
        }

        private PMRect adjustedPaperRect()
        {
            PMRect adjustedRect = new PMRect();
            int result = PMGetAdjustedPaperRect(_formatRef, ref adjustedRect);

            if (result != 0)
                ThrowDetailedException("Could not get paper size");

            return adjustedRect;
        }

        /// <summary>
        /// Advances the counter first, then returns null without touching the native session for
        /// pages before _firstPage, so the caller can keep stepping through the layout with no
        /// output.
        /// </summary>
        private XRGraphicsContext beginPage()
        {
            _currentPageNum++;

            if ((_firstPage != ALL_PAGES) && _currentPageNum < _firstPage)
                return null;

            int result = PMSessionBeginPage(_sessionRef, _formatRef, 0);

            if (result != 0)
                ThrowDetailedException("Could not begin page");

            IntPtr pageContext = IntPtr.Zero;

            result = PMSessionGetCGGraphicsContext(_sessionRef, ref pageContext);
            if (result != 0)
                ThrowDetailedException("Could not begin page");

            // The drawing context is sized to the printable page area.
            XRGraphicsContext graphicsContext = new XRGraphicsContext(pageContext, PMRectToGraphicsRect(adjustedPageRect()).dims);

            PMRect adjRect = adjustedPageRect();
            PMRect adjPaperRect = adjustedPaperRect();
            bool flipNeeded = FlipRequired(_sessionRef);
            bool isPostScript = IsPostScript(_sessionRef);

            // When the library requests a flip, the context moves down by the paper height and its
            // y axis is inverted. It is then shifted by the gap between the paper and the
            // printable area, and PostScript uses the average of the top and bottom gaps instead
            // of the top gap alone.
            if (flipNeeded)
            {
                //turns out to be not quite the math we expect... but this seems to work
                graphicsContext.translate(0, adjPaperRect.bottom - adjPaperRect.top);
                graphicsContext.scale(1, -1);
                
                if (isPostScript)
                {
                    graphicsContext.translate(Math.Abs(adjPaperRect.left - adjRect.left),
                    (Math.Abs(adjPaperRect.bottom - adjRect.bottom) + Math.Abs(adjPaperRect.top - adjRect.top))/2);
                    
                }
                else
                {
                    graphicsContext.translate(Math.Abs(adjPaperRect.left - adjRect.left),
                    Math.Abs(adjPaperRect.top - adjRect.top));
                }

                graphicsContext.IsFlipped = true;
            }

            return graphicsContext;
        }

        /// <summary>
        /// Applies the same skip test as beginPage to the unchanged counter, so a page is ended
        /// natively only if it was begun natively.
        /// </summary>
        private bool endPage()
        {
            if ((_firstPage != ALL_PAGES) && _currentPageNum < _firstPage)
                return true;

            int result = PMSessionEndPage(_sessionRef);

            if (result != 0)
                ThrowDetailedException("Could not end page");

            return true;
        }

        /// <summary>
        /// Tells whether the session's printer works in CMYK; this decides the default profile and
        /// how many color components are sent.
        /// </summary>
        public bool IsCmyk()
        {
            return IsCmyk(_sessionRef);
        }

        ///<summary>
        /// Loops through patches, prints them to the page, and then begins a new page as needed until all the patches are printed.
        /// </summary>
        private void displayToPrintingContext()
        {
            // Layout uses square cells of side page width / Columns, filled row by row from the
            // header down, each patch a rounded rect inset by patchOffset on every side.
            XRGraphicsRect pageRect = PMRectToGraphicsRect(adjustedPageRect());

            // Set the numbers of columns and rows from the palette
            double numColors = (double)_palette.Columns;
            double numPatches = _palette.Patches.Count;
            double numPapersPerColumn = Math.Ceiling(numPatches / numColors);

            double [] scale = new double[2];
            //color used for the header and footer text:
            double[] ulCoords = null;
            bool isCmykProfile = IsCmyk(_sessionRef);

            // Black for the header and footer text: four components plus alpha for CMYK, three
            // plus alpha for RGB.
            if (isCmykProfile)
                ulCoords = new double[] { 0, 0, 0, 1, 1 };
            else
                ulCoords = new double[] { 0, 0, 0, 1 };

            scale[0] = (pageRect.dims.width) / numColors;
            scale[1] = scale[0];

            // The inset is 5% of the cell side, clamped to 2..6 points; a 90 point cell gives 4.5,
            // a 200 point cell gives 6.
            double patchOffset = Math.Min(Math.Max(scale[0] * 0.05, 2.0), 6.0);    // 2 - 6 points

            double roundedCornerSize = scale[0] * 0.10; // 10%
            int count = 0;

            double xOffset = scale[0];
            double yOffset = scale[1];
            double xTransCoord = patchOffset;
            double yTransCoord = PRINT_HEADER_HEIGHT;
            // Inclusive loop bounds, one less than the counts; 100 patches in 6 columns give
            // ceil(100 / 6) = 17 rows, indices 0 to 16.
            int numRows = (int)(numPapersPerColumn - 1);
            int numCols = (int)(numColors - 1);

            XRGraphicsContext context = beginPage();
            displayHeaderAndFooterToContext(context, pageRect, _currentPageNum, ulCoords);

            for (int i = 0; i <= numRows; i++) // rows start at 0 and end at n - 1
            {
                for (int j = 0; j <= numCols; j++) // cols start at 0 and end at n - 1
                {
                    // On skipped pages the context is null, so nothing is drawn but positions and
                    // count still advance, keeping later pages on the same patches they would
                    // otherwise hold.
                    if (context != null)
                    {
                        Patch patch = _palette.Patches[count];
                        // Converts the patch's Lab values into the printer profile's space; CMYK
                        // components are then divided by 100 and RGB by 255, with alpha 1
                        // appended.
                        double[] profileVals = _profileUtility.TransformLabToProfileColorSpace(patch.LabL, patch.LabA, patch.LabB, PrinterProfilePath);

                        double[] rgba = null;

                        if (isCmykProfile)
                            rgba = new double[] { profileVals[0] / 100.0, profileVals[1] / 100.0, profileVals[2] / 100.0, profileVals[3] / 100.0, 1.0 };
                        else
                            rgba = new double[] { profileVals[0] / 255.0, profileVals[1] / 255.0, profileVals[2] / 255.0, 1.0 };

                        context.setFillColorWithColor(rgba);
                        context.fillRoundRect(XRGraphicsMakeRect(xTransCoord + patchOffset, yTransCoord + patchOffset, xOffset - 2 * patchOffset, yOffset - 2 * patchOffset), roundedCornerSize, roundedCornerSize);
                    }
            
                    xTransCoord = xTransCoord + xOffset;
                    count++;

                    // Ends the last, possibly partial row once every patch is placed; numRows
                    // comes from the same ceiling, so the outer loop finishes on that row too.
                    if (count >= numPatches)
                        break;

                }
                // After each row x returns to the left inset and y moves down one cell. In the 90
                // point example a row starting at 36 + 90 * 7 = 666 would end at 756, past 720 -
                // 20 = 700, so a page holds 7 rows; the i < numRows test keeps the last row from
                // opening an empty page.
                xTransCoord = patchOffset;
                yTransCoord = yTransCoord + yOffset;

                // Start a new page if the bottom of the color patches is in the footer
                if (i < numRows && yTransCoord + yOffset > pageRect.dims.height - PRINT_FOOTER_HEIGHT)
                {
                    yTransCoord = PRINT_HEADER_HEIGHT;

                    if (!endPage())
                       return;

                    // Stops once the page just ended is the last requested; the final endPage
                    // below is then not reached, since that page is already ended, and Print still
                    // ends the document.
                    if (_currentPageNum >= _lastPage)
                        return;

                    context = beginPage();
                    displayHeaderAndFooterToContext(context, pageRect, _currentPageNum, ulCoords);
                }
            }

            // Ends the page that holds the final row.
            endPage();
        }

        public void Print(string profilePath)
        {
            // A null or empty path falls back to the default CMYK or RGB profile, chosen by the
            // printer's color space.
            if (profilePath == null || profilePath.Length == 0)
            {
                if (IsCmyk(_sessionRef))
                    PrinterProfilePath = this._defaultCmykProfilePath;
                else
                    PrinterProfilePath = this._defaultRgbProfilePath;

            }
            else
            {
                PrinterProfilePath = profilePath;
            }

            // Get the adjusted page size.
            PMRect adjustedRect = adjustedPageRect();
            double[] s = new double[2];
            s[0] = adjustedRect.right - adjustedRect.left;
            s[1] = adjustedRect.bottom - adjustedRect.top;

            // Figure out how many papers will be needed
            int numPages = numberOfPagesForSize(s);

            ulong first = firstPage();
            ulong last = lastPage();

            // set last to the smaller of the two last numbers (remember numPages starts at 1 so
            // if numPages = 1 then last should be 1)
            last = (ulong)Math.Min(numPages, (int)last);

            // last has been clipped to the computed page count, so a dialog range past what the
            // palette needs stops at its final page; both values are narrowed to int.
            _firstPage = (int)first;
            _lastPage = (int)last;

            if (!beginDocument())
                return;

            //the guts
            displayToPrintingContext();

            // Runs even when drawing stopped early at _lastPage.
            endDocument();
        }
    }
}
