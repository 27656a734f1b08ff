/*
 * Declares a Resolution input and a time-clip texture output; the class body holds nothing else.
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
/// The class Guid identifies the operator; the name and namespace do not.
/// </summary>
[Guid("0c7882e0-c1b3-4986-9cab-621bc509cf43")]
internal sealed class Act4_Commissioning : Instance<Act4_Commissioning>
{
    [Input(Guid = "28878c05-7b2f-45cf-a9bb-8e6a7ae44b91")]
    public readonly InputSlot<Int2> Resolution = new();

    [Output(Guid = "bf4ccc70-6acb-4263-9973-4e3cdabf0f29")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
