namespace Resources3
{
    /// <summary>
    /// AAMVA data element IDs, each list ending in a comma so that lists can be joined.
    /// </summary>
    internal static class ResourceStrings
    {
        /// <summary>Optional elements of AAMVA version 04.</summary>
        internal const string Aamva2D04OptionalElements = "DAH,DAZ,DCI,DCJ,DCK,DBN,DBG,DBS,DCU,DCE,DCL,DCM,DCN,DCO,DCP,DCQ,DCR,DDA,DDB,DDC,DDD,DAW,DAX,DDH,DDI,DDJ,";

        /// <summary>Mandatory elements of AAMVA version 04, with the given names in one element (DCT).</summary>
        internal const string Aamva2D04HawaiiMandatoryElements = "DCA,DCB,DCD,DBA,DCS,DCT,DBD,DBB,DBC,DAY,DAU,DAG,DAI,DAJ,DAK,DAQ,DCF,DCG,DDE,DDF,DDG,";

        /// <summary>Elements that AAMVA version 08 adds: organ donor and veteran indicators.</summary>
        internal const string Aamva2D08Elements = "DDK,DDL,";
    }
}
