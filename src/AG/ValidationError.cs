/*
 * Empty type whose Obsolete attribute turns any use into a build warning.
 */
using System;

namespace AG
{
    [Obsolete("Use SolvaRio.IDParser.ValidationError")]
    public class ValidationError
    {
    }
}
