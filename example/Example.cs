/*
 * Prints every catalogued operation's name and description, then looks up each command-line
 * argument by name.
 */
#:project ../src/PELROTECServer/PELROTECServer.csproj
using Heroic.Common.PELROTECMessage.MessageEntity;

var catalogue = DumpOperationTypeCollections.CreatDumpOperationTypeCollections();
foreach (DumpOperationType dot in catalogue)
	Console.WriteLine($"{dot.OperationName}: {dot.OperationDescript}");
// An argument that names no operation, such as Nope, makes the indexer throw and stops the run.
foreach (var name in args)
	Console.WriteLine($"{name} -> {catalogue[name].OperationDescript}");
