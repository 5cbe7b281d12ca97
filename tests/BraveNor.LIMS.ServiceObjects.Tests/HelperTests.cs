/*
 * Checks that HistoricalDataCriteria keys parse back to the fields they were built from, and that
 * malformed keys throw. Also checks the case-insensitive literal replacement of ExactReplaceDollor
 * and what IsNumericCheck accepts.
 */
using System;
using Bravenor.LIMS.ServiceObjects;
using Xunit;

namespace BraveNor.LIMS.ServiceObjects.Tests
{
    // Jobs 5, 7 and 8: lookup keys, literal replacement and the numeric check.
    public class HelperTests
    {
        [Fact]
        public void HistoricalDataKeyReadsBackToItsFields()
        {
            // GetKey joins five fields into a key, and the constructor parses that key back into
            // the fields.
            var full = new HistoricalDataCriteria(HistoricalDataCriteria.GetKey(3, 7, 11, "A", 2));
            Assert.Equal((3, 7, (int?)11, "A", (int?)2), (full.GradeID, full.ProductID, full.ClientID, full.VariantName, full.JobTypeID));

            // Null client and job type IDs must survive the key as null.
            var empty = new HistoricalDataCriteria(HistoricalDataCriteria.GetKey(3, 7, null, "A", null));
            Assert.Null(empty.ClientID);
            Assert.Null(empty.JobTypeID);
        }

        [Fact]
        public void MalformedHistoricalDataKeyThrows()
        {
            // A key with only four comma parts throws IndexOutOfRangeException, and a non-numeric
            // ID throws FormatException.
            Assert.Throws<IndexOutOfRangeException>(() => new HistoricalDataCriteria("3,7,,A"));
            Assert.Throws<FormatException>(() => new HistoricalDataCriteria("3,x,,A,2"));
        }

        [Fact]
        public void ExactReplaceDollorReplacesEveryCaseInsensitiveLiteralToken()
        {
            // The token "$price" matches both "$Price" and "$PRICE".
            Assert.Equal("Cost 10 and 10", SorbyServiceHelper.ExactReplaceDollor("Cost $Price and $PRICE", "$price", "10"));
        }

        [Fact]
        public void RegexCharacterInTokenMatchesOnlyItself()
        {
            // "." replaces only a literal dot, so "abc" is left unchanged.
            Assert.Equal("aXc abc", SorbyServiceHelper.ExactReplaceDollor("a.c abc", ".", "X"));
        }

        [Fact]
        public void IsNumericCheckTellsNumbersFromText()
        {
            // Accepts a thousands separator and a non-string number, and rejects mixed text, empty
            // text and null.
            Assert.True(SorbyServiceHelper.IsNumericCheck("1,000.5"));
            Assert.True(SorbyServiceHelper.IsNumericCheck(7));
            Assert.False(SorbyServiceHelper.IsNumericCheck("12abc"));
            Assert.False(SorbyServiceHelper.IsNumericCheck(""));
            Assert.False(SorbyServiceHelper.IsNumericCheck(null));
        }
    }
}
