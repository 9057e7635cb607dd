/*
 * Bundles a name, its Roslyn modifier kinds and a type parameter list into one record.
 */
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

using System.Collections.Generic;

namespace Talraro.SyncMethodGenerator
{
    public record Class(string ClassName, IEnumerable<SyntaxKind> Modifiers, TypeParameterListSyntax TypeParameterListSyntax);
}
