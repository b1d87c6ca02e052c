namespace GBFRDataTools.FlatBuffers;

using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Numerics;
using FlatSharp.Attributes;

/// <summary>
/// Defines a FlatBuffer table storing information on how to spawn background particles when a certain background object is hit.
/// </summary>
[FlatBufferTable]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
public class BgReactionData
{
    /// <summary>
    /// Gets a value indicating whether this reaction particle is for a breakable object.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual int IsBreakable { get; set; }

    /// <summary>
    /// Gets a value indicating how spawn the particle.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual BgReactionParticleType ReactionType { get; set; }

    /// <summary>
    /// Gets the distance at which reactions will occur when over a static object (like terrain).
    /// Particles may still be damaged if over a static object, but the damage will not be visible if this
    /// is less than the player's distance from the ground.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual float HeightAboveStaticObject { get; set; }

    /// <summary>
    /// Gets the bounding box of the particle when the corresponding background object is an attack target.
    /// </summary>
    [FlatBufferItem(3)]
    public virtual BoundaryBox AttackTargetBoundary { get; set; }

    /// <summary>
    /// Gets the bounding box of the particle when the corresponding background object is hit.
    /// </summary>
    [FlatBufferItem(4)]
    public virtual BoundaryBox HitObjectBoundary { get; set; }

    /// <summary>
    /// Gets the transformation matrix of the particle.
    /// </summary>
    [FlatBufferItem(5)]
    public virtual IList<float>? TransformationMatrix { get; set; }

    /// <summary>
    /// Gets the path to the effect resource to spawn as the particle.
    /// </summary>
    [FlatBufferItem(6)]
    public virtual string? EffectResourcePath { get; set; }

    /// <summary>
    /// Gets the object IDs of the background objects that this particle should be spawned with.
    /// </summary>
    [FlatBufferItem(7)]
    public virtual IList<uint>? BackgroundObjectIds { get; set; }
}
