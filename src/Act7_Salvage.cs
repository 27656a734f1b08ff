/*
 * Operator that only declares its slots: a two-integer Resolution input and a texture output
 * exposed as a time clip.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("bafc5c91-46fd-430a-905a-ac088d833e0e")]
internal sealed class Act7_Salvage : Instance<Act7_Salvage>
{
    [Input(Guid = "72a86b17-be6b-4fb4-83a9-6f80a8d7085b")]
    public readonly InputSlot<Int2> Resolution = new();

    /// <summary>
    /// The output's Guid identifies it, not the field name TextureOutput.
    /// </summary>
    [Output(Guid = "6c50064c-343e-408a-87ed-f86d6ab9359f")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
