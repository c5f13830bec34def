/*
 * Executes a command for a value and data id, returning a DocumentDescriptor.
 */
using SolvaRio.IDParser.AamvaPDF417;

namespace SolvaRio.Commands
{
    internal interface ICommandRunner
    {
        global::Documents.DocumentDescriptor ExecuteCommand(string value, string dataId, string subfileDesignator = "");
    }
}
