/*
 * Declares the slots of an operator: a Resolution input of type Int2 and a texture output exposed
 * through a time-clip slot.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("b7c312f2-3df9-451c-898f-2a0a552a4852")]
internal sealed class Act1_Monolith : Instance<Act1_Monolith>
{
    [Input(Guid = "1e161d0b-333d-474b-acb3-eeb0aaf33bbb")]
    public readonly InputSlot<Int2> Resolution = new();

    /// <summary>
    /// TimeClipSlot gives this output a time range on the timeline.
    /// </summary>
    [Output(Guid = "59c08954-bfff-49c4-b355-cd2ac82ea822")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();

}
