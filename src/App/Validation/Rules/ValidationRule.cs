/*
 * Abstract subclass that adds nothing, so it inherits every deny-by-default permission check.
 */
namespace App.Validation.Rules
{
    internal abstract class ValidationRule : App.Core.Base.BaseValidationRule
    {
    }
}
