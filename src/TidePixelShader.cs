/*
 * Declares an operator whose only slot is an output of type ShaderGraphNode rather than a texture.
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

[Guid("f1da77b1-a791-4882-92a8-1afa30a05b3f")]
internal sealed class TidePixelShader : Instance<TidePixelShader>
{
    /// <summary>
    /// The output is named Result, not TextureOutput like the other operators here.
    /// </summary>
    [Output(Guid = "426bd77b-6dfa-4d46-9204-740b9aeacb10")]
    public readonly Slot<ShaderGraphNode> Result = new();

}
