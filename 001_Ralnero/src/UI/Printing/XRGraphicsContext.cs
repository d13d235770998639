/*
 * Wraps a native print graphics context and a text style handle from XRPrintLib.dll behind managed
 * calls for measuring and drawing text, setting the fill color, transforming the context and
 * filling rounded rectangles. The constructor takes the session's context pointer and page size
 * and creates the style once. Each text call then builds a temporary one-run layout from its
 * string and that style, queries or draws it, and disposes it. Every native call that returns an
 * error code is checked, apart from -8801 in the line-control queries, and a nonzero code becomes
 * an ApplicationException with a resource-formatted message.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;


namespace Ralnero.UI.Printing
{
    public class XRGraphicsContext
    {
        /// <summary>
        /// Native context pointer received from the session; this class passes it to every drawing
        /// call and never releases it.
        /// </summary>
        IntPtr _ref;
        /// <summary>
        /// Style handle created once by the constructor and shared by every text layout built here;
        /// this class does not release it.
        /// </summary>
        IntPtr _styleRef;
        /// <summary>
        /// Page size; drawString uses its height to mirror the y axis when IsFlipped is set.
        /// </summary>
        XRPrintSession.XRGraphicsSize _contextSize;

        /// <summary>
        /// False by default, so drawString passes y to the native call unchanged.
        /// </summary>
        bool _isFlipped = false;

        public bool IsFlipped
        {
            get { return _isFlipped; }
            set { _isFlipped = value; }
        }

        [DllImport("XRPrintLib.dll")]
        static extern int ATSUCreateStyle(ref IntPtr i);

        [DllImport("XRPrintLib.dll")]
        static extern int GetTextSize(IntPtr style, ref Int32 outValue);

        /// <summary>
        /// Reads and writes go straight to the native style, so a change applies to every layout
        /// created afterwards in stringWidth, textAscent, textHeight and drawString.
        /// </summary>
        public Int32 textSize
        {
            get
            {
                Int32 size = 0;
                Int32 err = GetTextSize(_styleRef, ref size);
                if (err != 0)
                {
                    ThrowDetailedException("Could not get text size");
                }
                return size;
            }
            set
            {
                Int32 newSize = (Int32)value;
                Int32 err = SetTextSize(_styleRef, (Int32)newSize);
                if (err != 0)
                {
                    ThrowDetailedException("Could not set text size");
                }

            }
        }

        [DllImport("XRPrintLib.dll")]
        static extern int SetTextSize(IntPtr style, Int32 size);

        [DllImport("XRPrintLib.dll")]
        static extern int GetTextBoldFlag(IntPtr style, ref Boolean outValue);

        /// <summary>
        /// Follows the same pattern as textSize: the boldness is kept in the native style, not in a
        /// managed field.
        /// </summary>
        public bool bold
        {
            get
            {
                bool isBold = false;
                Int32 err = GetTextBoldFlag(_styleRef, ref isBold);
                if (err != 0)
                {
                    ThrowDetailedException("Could not get boldness");
                }
                return isBold;
            }
            set
            {
                bool boldVal = (bool)value;
                Int32 err = SetTextBoldFlag(_styleRef, boldVal);
                if (err != 0)
                {
                    ThrowDetailedException("Could not set boldness");
                }
            }
        }

        [DllImport("XRPrintLib.dll")]
        static extern int SetTextBoldFlag(IntPtr style, Boolean bold);

        [DllImport("XRPrintLib.dll")]
        static extern void CGContextSetColor(IntPtr session, Double[] color);

        [DllImport("XRPrintLib.dll")]
        static extern Int32 ATSUCreateTextLayoutWithTextPtr([MarshalAs(UnmanagedType.LPWStr)] String txt, Int32 offset, Int32 length,  Int32 totalLength, Int32 numRuns, ref Int32 runLength, ref IntPtr style, ref IntPtr layout);

        [DllImport("XRPrintLib.dll")]
        static extern void ATSUDisposeTextLayout(IntPtr i);

        [DllImport("XRPrintLib.dll")]
        static extern Int32 ATSUGetUnjustifiedBounds(IntPtr layout, Int32 lineStart, Int32 lineLength, ref Int32 oTextBefore, ref Int32 oTextAfter, ref Int32 oAscent, ref Int32 oDescent);

        [DllImport("XRPrintLib.dll")]
        static extern Int32 SetLayoutGraphicsContext(IntPtr layout, IntPtr context);

        [DllImport("XRPrintLib.dll")]
        static extern Int32 ATSUGetLineControl(IntPtr layout, Int32 offset, Int32 tag, Int32 size, ref Int32 outVal, Int32 NULL);

        [DllImport("XRPrintLib.dll")]
        static extern void CGContextSaveGState(IntPtr cntx);

        [DllImport("XRPrintLib.dll")]
        static extern void CGContextRestoreGState(IntPtr cntx);

        [DllImport("XRPrintLib.dll")]
        static extern void CGContextScaleCTM(IntPtr cntx, float x, float y);

        [DllImport("XRPrintLib.dll")]
        static extern void CGContextTranslateCTM(IntPtr cntx, float x, float y);

        [DllImport("XRPrintLib.dll")]
        static extern Int32 ATSUDrawText(IntPtr layout, Int32 offset, Int32 length, Int32 locx, Int32 locy);

        [DllImport("XRPrintLib.dll")]
        static extern void fillRoundRect(IntPtr Ref, Ralnero.UI.Printing.XRPrintSession.XRGraphicsRect rect, float ovalWidth, float ovalHeight);

        /// <summary>
        /// The constructor throws if the style cannot be created, so no instance exists without a
        /// style handle.
        /// </summary>
        public XRGraphicsContext(IntPtr sessionRef, XRPrintSession.XRGraphicsSize contextSize)
        {
            _ref = sessionRef;
            _contextSize = contextSize;

            Int32 err = ATSUCreateStyle(ref _styleRef);
            if (err != 0)
            {
                ThrowDetailedException("Could not create graphics context");
            }
        }

        /// <summary>
        /// The native call returns nothing, so unlike the text calls there is no error code to
        /// check.
        /// </summary>
        public void setFillColorWithColor(Double[] c)
        {
            CGContextSetColor(_ref, c);
        }

        /// <summary>
        /// Formats the detail into the resource message and always throws ApplicationException, so
        /// code after a call to it never runs.
        /// </summary>
        void ThrowDetailedException(String detailedError)
        {
            String errstr = String.Format(Properties.Resources.XRPrint_Generic_Printing_Error, detailedError);
            throw new System.ApplicationException(errstr);
        }

        /// <summary>
        /// Builds the detail from the code, function and action: err 5 in SetLayoutGraphicsContext
        /// gives "Error 5 in SetLayoutGraphicsContext, Get string width action".
        /// </summary>
        void ThrowDetailedException(Int32 err, String action, String funcName)
        {
            String errstr = String.Format("Error {0} in {1}, {2}", err, funcName, action);
            ThrowDetailedException(errstr);
        }

        /// <summary>
        /// Builds a layout for s, attaches it to the context, reads its unjustified bounds and
        /// returns textAfter minus textBefore; bounds 2 and 50 give a width of 48.
        /// </summary>
        public double stringWidth(String s)
        {
            String txt = s;
            Int32 numChars = txt.Length;
            IntPtr layout = new IntPtr(0);
            Int32 textBefore = 0;
            Int32 textAfter = 0;
            Int32 ascent = 0;
            Int32 descent = 0;

            // A single run whose length, numChars, covers the whole string, so the entire string
            // uses _styleRef.
            Int32 err = ATSUCreateTextLayoutWithTextPtr(txt, 0, txt.Length, txt.Length, 1, ref numChars, ref _styleRef, ref layout);
            if (err != 0)
            {
                ThrowDetailedException(err, "Get string width action", "ATSUCreateTextLayoutWithTextPtr");
            }
            err = SetLayoutGraphicsContext(layout, _ref);
            if (err != 0)
            {
                ATSUDisposeTextLayout(layout);
                ThrowDetailedException(err, "Get string width action", "SetLayoutGraphicsContext");
            }
            err = ATSUGetUnjustifiedBounds(layout, 0, s.Length, ref textBefore, ref textAfter, ref ascent, ref descent);
            if (err != 0)
            {
                ATSUDisposeTextLayout(layout);
                ThrowDetailedException(err, "Get string width action", "ATSUGetUnjustifiedBounds");
            }
            ATSUDisposeTextLayout(layout);
            return textAfter - textBefore;
        }

        /// <summary>
        /// Measures a single "W" by reading line control tag 8; a -8801 return is accepted like
        /// success, and the current value of ascent is returned.
        /// </summary>
        public double textAscent()
        {
            String txt = "W";
            Int32 numChars = txt.Length;
            IntPtr layout = new IntPtr(0);
            Int32 ascent = 0;

            Int32 err = ATSUCreateTextLayoutWithTextPtr(txt, 0, txt.Length, txt.Length, 1, ref numChars, ref _styleRef, ref layout);
            if (err != 0)
            {
                ThrowDetailedException("Could not get text ascent");
            }
            err = ATSUGetLineControl(layout, 0, 8, 4, ref ascent, 0);
            if (err != 0 && err != -8801)
            {
                ATSUDisposeTextLayout(layout);
                ThrowDetailedException("Could not get text ascent");
            }

            ATSUDisposeTextLayout(layout);
            return ascent;
        }

        /// <summary>
        /// Adds the tag 8 and tag 9 line control values of a one-character "W" layout, e.g. 12 and
        /// 3 give 15; each query accepts -8801 like success.
        /// </summary>
        public double textHeight()
        {
            String txt = "W";
            Int32 numChars = txt.Length;
            IntPtr layout = new IntPtr(0);
            Int32 ascent = 0;
            Int32 height = 0;
            Int32 descent = 0;

            Int32 err = ATSUCreateTextLayoutWithTextPtr(txt, 0, txt.Length, txt.Length, 1, ref numChars, ref _styleRef, ref layout);
            if (err != 0)
            {
                ThrowDetailedException("Could not get text height");
            }
            err = ATSUGetLineControl(layout, 0, 8, 4, ref ascent, 0);
            if ((err != 0) && (err != -8801))
            {
                ATSUDisposeTextLayout(layout);
                ThrowDetailedException("Could not get text height");
            }
            height = ascent;
            err = ATSUGetLineControl(layout, 0, 9, 4, ref descent, 0);
            if ((err != 0) && (err != -8801))
            {
                ATSUDisposeTextLayout(layout);
                ThrowDetailedException("Could not get text height");
            }
            height += descent;
            ATSUDisposeTextLayout(layout);
            return height;
        }

        /// <summary>
        /// Each saveState must be matched by a restoreState; drawString and fillRoundRect pair them
        /// around their own changes.
        /// </summary>
        void saveState()
        {
            CGContextSaveGState(_ref);
        }

        void restoreState()
        {
            CGContextRestoreGState(_ref);
        }

        /// <summary>
        /// The doubles are narrowed to float for the native transform call; scale and translate
        /// change the context until the state is restored.
        /// </summary>
        public void scale(double sx, double sy)
        {
            float x = (float)sx;
            float y = (float)sy;
            CGContextScaleCTM(_ref, x, y);
        }

        public void translate(double tx, double ty)
        {
            float x = (float)tx;
            float y = (float)ty;
            CGContextTranslateCTM(_ref, x, y);
        }

        /// <summary>
        /// The layout is attached to the context before drawing, and x and y are truncated to ints,
        /// e.g. 10.7 becomes 10.
        /// </summary>
        public void drawString(String s, double x, double y)
        {
            String txt = s;
            int numChars = txt.Length;
            IntPtr layout = new IntPtr(0);

            Int32 err = ATSUCreateTextLayoutWithTextPtr(txt, 0, txt.Length, txt.Length, 1, ref numChars,
                                                ref _styleRef, ref layout);
            if (err != 0)
            {
                ThrowDetailedException("Could not draw string");
            }

            err = SetLayoutGraphicsContext(layout, _ref);
            if (err != 0)
            {
                ATSUDisposeTextLayout(layout);
                ThrowDetailedException("Could not draw string");
            }

            int posx = (int)x;
            int posy = (int)y;

            saveState();
            // Moves the origin to the page height and mirrors y, then restates y from that edge:
            // height 800 and y 100 give posy 700, which the transform maps to 800 - 700 = 100.
            if (_isFlipped)
            {
                translate(0.0, _contextSize.height);
                scale(1.0, -1.0);

                posy = (int)(_contextSize.height - y);
            }
            err = ATSUDrawText(layout, 0, txt.Length, posx, posy);
            if (err != 0)
            {
                // Restore before throwing so the saved graphics state stays balanced even on
                // failure.
                restoreState();
                ATSUDisposeTextLayout(layout);
                ThrowDetailedException("Could not draw string");
            }

            restoreState();

            ATSUDisposeTextLayout(layout);
        }

        /// <summary>
        /// Overload of the native fillRoundRect, where the IntPtr first parameter selects the
        /// extern; the native call gets float radii inside a save and restore pair.
        /// </summary>
        public void fillRoundRect(XRPrintSession.XRGraphicsRect rect, double ovalWidth, double ovalHeight)
        {
            float _ovalwidth = (float)ovalWidth;
            float _ovalheight = (float)ovalHeight;

            saveState();
            fillRoundRect(_ref, rect, _ovalwidth, _ovalheight);
            restoreState();

        }
    }

}
