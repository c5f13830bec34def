/*
 * Internal validation runner class that declares no members.
 */
namespace Runners
{
    internal class ValidationRunner
    {
    }
}
