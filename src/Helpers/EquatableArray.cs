using System;
using System.Linq;

namespace Talraro.SyncMethodGenerator.Helpers;

/// <summary>
/// An array that compares and hashes by its items.
/// </summary>
internal readonly record struct EquatableArray<T>(T[] Items)
{
    public bool Equals(EquatableArray<T> other) => Items.AsSpan().SequenceEqual(other.Items);

    public override int GetHashCode() => Items.Aggregate(0, HashCode.Combine<int, T>);
}
