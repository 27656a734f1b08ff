/*
 * Operator with an Int2 Resolution input and a texture output carried by a time-clip slot, with no
 * computation in C#.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("002a9634-a425-4114-ac21-8e1441e6f36e")]
internal sealed class Act5_Flagship : Instance<Act5_Flagship>
{
    [Input(Guid = "9d0dcc12-0d4e-4ef1-8950-6c0a4ae90722")]
    public readonly InputSlot<Int2> Resolution = new();

    /// <summary>
    /// Time-clip slot, so the texture is bound to a clip's time range.
    /// </summary>
    [Output(Guid = "aca5eed4-5ca5-4576-9d0d-b7a34bda57d9")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
