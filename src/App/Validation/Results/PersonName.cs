/*
 * Empty result type that the base rule's name parsing returns.
 */
namespace App.Validation.Results
{
    internal class PersonName
    {
    }
}
