/*
 * Exercises the public surface of SolvaRio.IDParser and related namespaces, expecting each gated
 * class to fail type initialization with LicenseException. Only IDCardField is checked for working
 * behaviour, through its ToString output.
 */
using System;
using System.Collections.Generic;
using SolvaRio.IDParser;
using Xunit;

namespace Tests
{
    public class PublicApiTests
    {
        [Fact]
        public void RawAamvaCardDataIsRefused()
        {
            // AG.AamvaCard is a distinct type, so its failure is asserted against its own name.
            Refusal.Assert(typeof(AamvaCard), () => new AamvaCard());
            Refusal.Assert(typeof(AG.AamvaCard), () => new AG.AamvaCard());
        }

        [Fact]
        public void SoundexIsRefused()
        {
            Refusal.Assert(typeof(Soundex), () => Soundex.Generate("Robert"));
        }

        [Fact]
        public void ColourLookupsAreRefused()
        {
            Refusal.Assert(typeof(SolvaRio.IDParser.AnsiD20.EyeColor), () => SolvaRio.IDParser.AnsiD20.EyeColor.GetColor("BLU"));
            Refusal.Assert(typeof(Parsing4.AnsiD20.HairColor), () => Parsing4.AnsiD20.HairColor.GetColor("BRO"));
        }

        [Fact]
        public void SetLogIsRefused()
        {
            Refusal.Assert(typeof(SolvaRio.IDParser.Logger.Log), () => SolvaRio.IDParser.Logger.Log.SetLog(null));
        }

        [Fact]
        public void ObsoleteBarcodeParametersFailTheIntegrityCheck()
        {
            Refusal.Assert(typeof(AG.BarcodeParameters), () => new AG.BarcodeParameters());
        }

        [Fact]
        public void FieldTraitsShowInToString()
        {
            // Each factory tags the value with a trait that ToString appends in parentheses;
            // Nothing still prints a value, 0 for int.
            Assert.Equal("7 (Encoded)", IDCardField<int>.Encoded(7).ToString());
            Assert.Equal("7 (Inferred)", IDCardField<int>.Inferred(7).ToString());
            Assert.Equal("0 (Nothing)", IDCardField<int>.Nothing().ToString());
        }

        [Fact]
        public void OtherPublicClassesAreRefused()
        {
            // Maps each gated type to a call that touches it, whether a constructor, a static
            // member or an extension method such as CopyProperties on SmartCopy, since any first
            // use runs the static constructor.
            var calls = new Dictionary<Type, Action>
            {
                { typeof(SmartCopy), () => new object().CopyProperties<object>() },
                { typeof(QAMode), () => new QAMode() },
                { typeof(DocumentTypes), () => Assert.NotNull(DocumentTypes.Passport) },
                { typeof(Fields), () => Fields.GetBoolString(true) },
                { typeof(ValidationError), () => new ValidationError() },
                { typeof(VerificationError), () => new VerificationError() },
                { typeof(SolvaRio.IDParser.Assets.Action), () => new SolvaRio.IDParser.Assets.Action() },
                { typeof(SolvaRio.IDParser.Assets.ValidException), () => new SolvaRio.IDParser.Assets.ValidException() },
                { typeof(SolvaRio.IDParser.Assets.FieldForValidException), () => new SolvaRio.IDParser.Assets.FieldForValidException("DAQ", new List<string>()) },
                { typeof(DocumentAttribute), () => new DocumentAttribute() },
                { typeof(Nautilus.SaveResult), () => new Nautilus.SaveResult() },
            };
            // The pairs are asserted in turn, so the first type that does not fail stops the test
            // and later ones go unchecked.
            foreach (KeyValuePair<Type, Action> call in calls)
            {
                Refusal.Assert(call.Key, call.Value);
            }
        }
    }
}
