/*
 * Operator with a two-integer Resolution input and a texture output wrapped as a time clip; no C#
 * logic is defined for it.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("01fd1329-b593-4a72-b4b3-c61205e077f2")]
internal sealed class Act10_Endscroller : Instance<Act10_Endscroller>
{

    [Input(Guid = "9b2bb960-356b-424a-90a1-55d69bbb1628")]
    public readonly InputSlot<Int2> Resolution = new();


    /// <summary>
    /// The Guid identifies this output slot, so keep it fixed.
    /// </summary>
    [Output(Guid = "3ffa0468-032d-4d22-b492-afba63b35b43")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
