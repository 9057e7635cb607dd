/*
 * Bundles a class name, numeric modifier codes and type parameter strings into one record.
 */
using Talraro.SyncMethodGenerator.Helpers;

namespace Talraro.SyncMethodGenerator;

internal sealed record ClassDeclaration(string ClassName, EquatableArray<ushort> Modifiers, EquatableArray<string> TypeParameterListSyntax)
{
}
