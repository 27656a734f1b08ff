/*
 * Declares an operator with a single texture output and no inputs.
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

[Guid("b0703dee-6f68-48ae-a832-a2a8a8cba983")]
internal sealed class Tide2026 : Instance<Tide2026>
{
    /// <summary>
    /// A plain Slot, not a TimeClipSlot, so this output carries no clip time range.
    /// </summary>
    [Output(Guid = "0ba02d33-375e-4b71-8897-f0f12458eaeb")]
    public readonly Slot<Texture2D> TextureOutput = new();

}
