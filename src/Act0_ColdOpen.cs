/*
 * Declares a Resolution input and a time-clip texture output for this operator, with no evaluation
 * code of its own.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("525d7f20-f945-4b08-9cab-c2f92ea0b926")]
internal sealed class Act0_ColdOpen : Instance<Act0_ColdOpen>
{
    [Output(Guid = "f3252810-9e2f-4ff2-a550-a4e934813f1b")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();

    /// <summary>
    /// Int2 holds the resolution as two integers.
    /// </summary>
    [Input(Guid = "13c165d5-2fe6-47be-963c-99b2a60b2548")]
    public readonly InputSlot<Int2> Resolution = new();


}
