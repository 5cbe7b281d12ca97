/*
 * Helpers outside the data contracts: a hazard data struct, label sticker classes and a static
 * text helper. Sticker holds a grid position, a sample number and a list of LabelText lines, and
 * its copy constructor duplicates that list so that edits to a copy do not reach the source.
 * SorbyServiceHelper builds a regex from search options and uses it for literal replacement, and
 * it tests whether any value parses as a number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;

namespace Bravenor.LIMS.ServiceObjects
{
    public class ServiceObjectExtended
    {
    }
    /// <summary>
    /// A struct, so assignment copies every field and changing a copy leaves the original
    /// untouched.
    /// </summary>
    public struct ProductAndGradeHazardData
    {
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public int GradeID { get; set; }
        public string GradeName { get; set; }
        public string UNNumber { get; set; }
        public string Severity { get; set; }
        public string HazardName1 { get; set; }
        public string HazardName2 { get; set; }
        public string HazardName3 { get; set; }
        public string HazardName4 { get; set; }
        public string HazardName5 { get; set; }
        public string HazardName6 { get; set; }
    }
    public class Sticker
    {
        public Sticker() { }
        /// <summary>
        /// Copies the position and sample number, then builds a fresh list with a new LabelText for
        /// each line. Neither sticker nor sticker.PrintingLabel may be null, or this throws
        /// NullReferenceException.
        /// </summary>
        public Sticker(Sticker sticker)
        {
            RowNumber = sticker.RowNumber;
            ColumnNumber = sticker.ColumnNumber;
            PrintingLabel = new List<LabelText>();
            SampleNumber = sticker.SampleNumber;
            sticker.PrintingLabel.ForEach(itm => {
                // LineText is an object, so only the reference is copied.
                PrintingLabel.Add(new LabelText() { LineNumber = itm.LineNumber, LineText = itm.LineText, LineTextType = itm.LineTextType, LineWidth = itm.LineWidth, TextHeight = itm.TextHeight, LineAlignment = itm.LineAlignment, LinePadding = itm.LinePadding });
            });
        }
        public long SampleNumber { get; set; }
        public int RowNumber { get; set; }
        public int ColumnNumber { get; set; }
        public List<LabelText> PrintingLabel { get; set; }

    }
    public class LabelText
    {
        public int LineNumber { get; set; }
        public LineTextType LineTextType;
        public Object LineText { get; set; }
        public float LineWidth { get; set; }
        public float TextHeight { get; set; }
        public int LineAlignment { get; set; }
        public int LinePadding { get; set; }
    }
    public static class SorbyServiceHelper
    {
        /// <summary>
        /// Passes false for every option, so match is escaped and found anywhere, ignoring case:
        /// replacing "$5" with "X" in "a $5 b $5" gives "a X b X". ReplaceWith is still read as a
        /// substitution pattern, so "$0" in it inserts the matched text.
        /// </summary>
        public static String ExactReplaceDollor(String input, String match, String ReplaceWith)
        {
            return GetRegExpression(false, false, false, false, match).Replace(input, ReplaceWith);
        }
        /// <summary>
        /// With useWildcards, * becomes \w* and ? becomes \w, and the result is wrapped in \b, so
        /// "te?t*" yields \bte\wt\w*\b; other characters stay live regex syntax. With neither flag
        /// set, the text is escaped; with useRegularExpression it is used as written. An invalid
        /// pattern throws ArgumentException from the Regex constructor.
        /// </summary>
        private static Regex GetRegExpression(bool useRegularExpression, bool useWildcards, bool matchWholeWord, bool matchCase, String searchText)
        {
            Regex searchExpression;
            String sanitizedSearchText = searchText;
            if (!useRegularExpression)
            {
                if (useWildcards)
                {
                    sanitizedSearchText = sanitizedSearchText.Replace("*", @"\w*");
                    sanitizedSearchText = sanitizedSearchText.Replace("?", @"\w");
                    sanitizedSearchText = String.Format(@"{0}{1}{0}", @"\b", sanitizedSearchText);
                }
                else
                {
                    sanitizedSearchText = System.Text.RegularExpressions.Regex.Escape(sanitizedSearchText);
                }
            }

            if (matchWholeWord)
            {
                sanitizedSearchText = String.Format(@"{0}{1}{0}", @"\b", sanitizedSearchText);
            }

            if (matchCase)
            {
                searchExpression = new Regex(sanitizedSearchText);
            }
            else
            {
                searchExpression = new Regex(sanitizedSearchText, RegexOptions.IgnoreCase);
            }
            return searchExpression;
        }
        /// <summary>
        /// Convert.ToString turns null into an empty string, which fails to parse, so null gives
        /// false. NumberStyles.Any accepts thousands separators, parentheses and exponents, so
        /// "1,000", "(5)" and "1e3" all give true.
        /// </summary>
        public static bool IsNumericCheck(object Expression)
        {
            return Double.TryParse(Convert.ToString(Expression), NumberStyles.Any, NumberFormatInfo.InvariantInfo, out _);
        }
    }
}
