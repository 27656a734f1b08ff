/*
 * Operator declaration holding a two-integer Resolution input and a texture output published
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

[Guid("2905c15f-3a95-431c-8627-e4c7894c4249")]
internal sealed class Act9_ThePit : Instance<Act9_ThePit>
{
    /// <summary>
    /// The input's value type is Int2, two integers.
    /// </summary>
    [Input(Guid = "14c60f1f-449e-4550-a56f-c2b5da620402")]
    public readonly InputSlot<Int2> Resolution = new();

    [Output(Guid = "7d9175a1-bf0b-47e2-939b-661b877b9c9c")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
