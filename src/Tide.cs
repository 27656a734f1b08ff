/*
 * Declares an operator that has no input or output slots and no members at all.
 */
using System.Runtime.InteropServices;
using T3;
using T3.Core.Compilation;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;
using SharpDX.Direct3D11;
using SharpDX.DXGI;

namespace obbeNo.Tide.Tide
{
	/// <summary>
	/// Its Guid is its only identifying data.
	/// </summary>
	[Guid("4b17f724-5ec9-4951-b247-ebf7faceda5f")]
	internal sealed class Tide : Instance<Tide>
	{
	}
}
