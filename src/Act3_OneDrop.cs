/*
 * Operator declaration with a two-integer Resolution input and a texture output published as a
 * time clip, and no evaluation code.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("b1a930e5-f576-48a9-9399-41f72286530b")]
internal sealed class Act3_OneDrop : Instance<Act3_OneDrop>
{
    /// <summary>
    /// The Guid identifies this input independently of its field name.
    /// </summary>
    [Input(Guid = "15ab3431-4ac5-4a5d-9fe6-74573acf7ffa")]
    public readonly InputSlot<Int2> Resolution = new();

    [Output(Guid = "50d69022-c1bc-4fdc-869d-56a6501678ba")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
