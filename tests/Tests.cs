/*
 * Checks that ClassDeclaration values built from separate but equal modifier arrays compare equal
 * and hash equal.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Talraro.SyncMethodGenerator;
using Xunit;

public class ClassDeclarationTests
{
    [Fact]
    public void EqualContentsCompareEqual()
    {
        ClassDeclaration Make(params ushort[] modifiers) => new("C", new(modifiers), new(["T"]));
        Assert.Equal(Make(1, 2), Make(1, 2));
        Assert.Equal(Make(1, 2).GetHashCode(), Make(1, 2).GetHashCode());
        // The same modifiers in a different order must count as different.
        Assert.NotEqual(Make(1, 2), Make(2, 1));
    }
}
