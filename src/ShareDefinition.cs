/*
 * Implements IShareResources with a property that always reports true for sharing resources.
 */
using System.Text.Json.Nodes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.DataTypes;
using T3.Core.Resource;
using SharpDX.Direct3D11;
using SharpDX.DXGI;
using Device = T3.Core.DirectX.Device;


namespace obbeNo.Tide.Tide;

public sealed class ShareDefinition : IShareResources
{
    /// <summary>
    /// Expression-bodied constant; no state or input changes it.
    /// </summary>
    public bool ShouldShareResources => true;
}
