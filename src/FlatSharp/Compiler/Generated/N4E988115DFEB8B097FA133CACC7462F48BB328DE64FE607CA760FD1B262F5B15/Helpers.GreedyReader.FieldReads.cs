/*
 * Holds the read methods for field indices 22 to 33 of the greedy ModelInfo reader, along with the
 * context object its instances share. Every method follows one pattern: ask the vtable for the
 * field's relative offset, return false or 0 when that offset is zero, and otherwise add it to the
 * table offset and let a type-specific Parse helper decode the value there. The bool fields all
 * use one helper, the two sbyte fields use a second and the float field uses a third. The methods
 * are static and keep no state of their own.
 */
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15 {
  internal static partial class Helpers {
    internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy<TInputBuffer> : global::GBFRDataTools.FlatBuffers.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer {

      /// <summary>
      /// Index 22 is a bool; a field the table omits reads as false.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex22Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        // The index passed to OffsetOf is the only thing tying this method to its vtable slot, so
        // it must match the method's own index number.
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 22);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        // Example: a table at offset 64 whose vtable gives 12 for this field is read at byte 76.
        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      /// <summary>
      /// Indices 23 to 29 repeat the index 22 steps exactly; each changes only the vtable slot it
      /// asks for.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex23Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 23);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex24Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 24);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex25Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 25);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex26Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 26);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex27Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 27);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex28Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 28);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex29Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 29);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      /// <summary>
      /// Index 30 is an sbyte: an absent field yields 0, and a present one goes through the sbyte
      /// helper that index 32 also uses.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static sbyte ReadIndex30Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 30);
        if (fieldOffsetRelative == 0) {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      /// <summary>
      /// Index 31 returns to the bool pattern, between the two sbyte fields.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static bool ReadIndex31Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 31);
        if (fieldOffsetRelative == 0) {
          return false;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      /// <summary>
      /// Index 32 shares the sbyte helper with index 30 and also returns 0 when absent.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static sbyte ReadIndex32Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 32);
        if (fieldOffsetRelative == 0) {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      /// <summary>
      /// Index 33 is the only float in this group; a field the table omits reads as 0.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static float ReadIndex33Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth) {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 33);
        if (fieldOffsetRelative == 0) {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
      }

      /// <summary>
      /// One context built with the Greedy option. As a static field of a generic class, it exists
      /// once per closed TInputBuffer type and is shared by every instance of that type. Being
      /// static also lets it be used in a constructor initializer.
      /// </summary>
      private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
          global::FlatSharp.FlatBufferDeserializationOption.Greedy);
    }
  }
}
