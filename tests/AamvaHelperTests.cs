/*
 * Unit tests for the AAMVA extension helpers: version detection in raw barcode text, field checks
 * on an element dictionary, and ParserException exposing its reason as the message.
 */
using System.Collections.Generic;
using SolvaRio.IDParser.aamva_parser;
using Xunit;

namespace Tests
{
    public class AamvaHelperTests
    {
        [Fact]
        public void TryFindAamvaVersionReadsTheVersionAfterTheIssuerNumber()
        {
            // The sample header reads ANSI, then issuer number 636000, then 08, giving version 8;
            // the AAMVA header carries 01; text without a header yields null.
            Assert.Equal(8, Refusal.AamvaText.TryFindAamvaVersion());
            Assert.Equal(1, "@\n\u001e\rAAMVA6360000101DL00290187DLDAQ123".TryFindAamvaVersion());
            Assert.Null("DAQT64235789\nDCSSAMPLE".TryFindAamvaVersion());
        }

        [Fact]
        public void ValidateFieldNeedsAPresentNonEmptyValue()
        {
            var fields = new Dictionary<string, string> { { "DAQ", "T64235789" }, { "DCS", "" } };
            Assert.True(fields.ValidateField("DAQ"));
            Assert.False(fields.ValidateField("DCS"));
            // An empty value and an absent key both fail.
            Assert.False(fields.ValidateField("DAC"));
        }

        [Fact]
        public void ParserExceptionKeepsItsReason()
        {
            var exception = new ParserException("no header");
            Assert.Equal("no header", exception.Reason);
            Assert.Equal("no header", exception.Message);
        }
    }
}
