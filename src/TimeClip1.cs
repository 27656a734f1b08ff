/*
 * Same slot layout as TimeClip0 with its own Guids: a texture input and a Command output.
 */
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.Resource;
using System.Runtime.InteropServices;

namespace obbeNo.Tide.Tide;

/// <summary>
/// The Guid, not the class name, identifies this operator.
/// </summary>
[Guid("6c5e4f31-5e87-4392-8272-cf68efd38b7c")]
internal sealed class TimeClip1 : Instance<TimeClip1>
{

    [Input(Guid = "9278af7d-c0f7-4feb-956a-2fee3feb9add")]
    public readonly InputSlot<Texture2D> Texture = new();

    [Output(Guid = "43f22851-fee3-4bdb-834a-07d9dc965c1d")]
    public readonly Slot<Command> Output = new();
}
