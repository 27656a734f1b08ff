/*
 * Declares the two slots of this operator, a Resolution input and a time-clip texture output, and
 * no other members.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("8bfcd766-d858-4135-b38b-438c67d36359")]
internal sealed class Act6_Scuttled : Instance<Act6_Scuttled>
{
    /// <summary>
    /// Resolution is an Int2, a pair of integers.
    /// </summary>
    [Input(Guid = "e63b49c7-b9e7-4c13-a6ae-90bee38476c8")]
    public readonly InputSlot<Int2> Resolution = new();

    [Output(Guid = "54ed7229-8f9a-418d-aeba-97635c3275bb")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
