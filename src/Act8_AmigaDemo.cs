/*
 * Declares an operator with a Resolution input and a time-clip texture output, without any
 * evaluation method in C#.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

/// <summary>
/// The operator is identified by this Guid rather than by its class name.
/// </summary>
[Guid("8644c5fd-e125-4060-adc5-4e53402f26fa")]
internal sealed class Act8_AmigaDemo : Instance<Act8_AmigaDemo>
{
    [Input(Guid = "b4f8065f-85d0-4cef-be17-0b8a9b970237")]
    public readonly InputSlot<Int2> Resolution = new();

    [Output(Guid = "42f43209-156a-4836-8594-caaa6e5d5df2")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
