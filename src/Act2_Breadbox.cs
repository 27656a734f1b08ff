/*
 * Declares an operator whose only slot is a time-clip texture output; unlike the other acts it
 * takes no Resolution input.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Resource;

namespace obbeNo.Tide.Tide;

[Guid("7a512a8b-861e-4706-81d3-0b0252932f4f")]
internal sealed class Act2_Breadbox : Instance<Act2_Breadbox>
{
    /// <summary>
    /// Its Guid identifies the slot.
    /// </summary>
    [Output(Guid = "4283c227-845e-4757-a87b-ffb375b6b0bb")]
    public readonly TimeClipSlot<Texture2D> TextureOutput = new();
}
