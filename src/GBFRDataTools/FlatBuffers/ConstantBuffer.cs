/*
 * FlatBuffer table of two signed byte fields and one integer, which FlatSharp maps onto the
 * virtual properties.
 */
namespace GBFRDataTools.FlatBuffers;

using FlatSharp.Attributes;

[FlatBufferTable]
public class ConstantBuffer
{
	public ConstantBuffer()
	{
	}

	protected ConstantBuffer(FlatSharp.FlatBufferDeserializationContext context)
	{
	}

	protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
	{
	}

	/// <summary>
	/// Each item index fixes the field's slot in the table, so renumbering one changes the binary
	/// format.
	/// </summary>
	[FlatBufferItem(0)]
	public virtual sbyte Unk1 { get; set; }

	[FlatBufferItem(1)]
	public virtual sbyte NumTextures { get; set; }

	[FlatBufferItem(2)]
	public virtual int Unk3 { get; set; }
}
