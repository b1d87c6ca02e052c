// Stand-in for the FlatSharp runtime package: the public serializer entry, the read modes and the
// object pool, written from the calls that this project's code makes.
using System.Collections.Concurrent;

namespace FlatSharp;

/// <summary>
/// Lazy reads every field from the buffer on each access, Progressive reads it once and keeps it,
/// Greedy reads everything up front, and GreedyMutable does the same and allows changes.
/// </summary>
public enum FlatBufferDeserializationOption
{
    Lazy = 0,
    Progressive,
    Greedy,
    GreedyMutable,
}

public sealed class FlatBufferDeserializationContext(FlatBufferDeserializationOption option)
{
    public FlatBufferDeserializationOption DeserializationOption { get; } = option;
}

public interface ISerializer<T>
{
    T Parse(byte[] data, FlatBufferDeserializationOption option);

    /// <summary>
    /// Writes the item at the start of destination and returns the number of bytes written.
    /// </summary>
    int Write(byte[] destination, T item);

    /// <summary>
    /// An upper bound on the bytes that Write needs for this item.
    /// </summary>
    int GetMaxSize(T item);
}

public interface IFlatBufferDeserializedObject
{
    Type TableOrStructType { get; }

    FlatBufferDeserializationContext DeserializationContext { get; }

    IInputBuffer? InputBuffer { get; }

    bool CanSerializeWithMemoryCopy { get; }
}

public interface IPoolableObject
{
    void ReturnToPool(bool unsafeForce = false);
}

/// <summary>
/// Keeps returned objects per type, so that a later TryGet hands one back instead of a new one.
/// </summary>
public static class ObjectPool
{
    public static bool TryGet<T>(out T value) => Pool<T>.Items.TryTake(out value!);

    public static void Return<T>(T item) => Pool<T>.Items.Add(item);

    private static class Pool<T>
    {
        internal static readonly ConcurrentBag<T> Items = new();
    }
}
