/*
 * Operator declaration taking a texture input and producing a Command output, with no code that
 * connects the two.
 */
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.Resource;
using System.Runtime.InteropServices;

namespace obbeNo.Tide.Tide;

[Guid("7df46aae-2a90-46e6-b4f2-e1c7e4ac545f")]
internal sealed class TimeClip0 : Instance<TimeClip0>
{

    [Input(Guid = "8f5d7d80-d2b4-40ab-ae7c-eb72640e1fad")]
    public readonly InputSlot<Texture2D> Texture = new();

    /// <summary>
    /// Output type is Command, not Texture2D.
    /// </summary>
    [Output(Guid = "24e88d97-0596-424a-ad7c-2310901d8fb9")]
    public readonly Slot<Command> Output = new();
}
