/*
 * Operator with one texture output, no inputs and no evaluation code in C#.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using T3.Core.Operator;
using T3.Core.Operator.Slots;
using T3.Core.Operator.Attributes;
using T3.Core.DataTypes;
using T3.Core.Resource;
using SharpDX.Direct3D11;
using SharpDX.DXGI;

namespace obbeNo.Tide.Tide;

[Guid("f0332f06-cf54-425f-8a18-58f3faa3fa53")]
internal sealed class TideMinimal : Instance<TideMinimal>
{
    /// <summary>
    /// Plain Slot&lt;Texture2D&gt;, so the output is not tied to a time clip.
    /// </summary>
    [Output(Guid = "ee0003da-3e76-44cc-9a21-bcdd3d1d7b89")]
    public readonly Slot<Texture2D> TextureOutput = new();

}
