/*
 * Loads the package's assembly into an OperatorPackage, creates operators by their symbol Guids
 * and checks how each one's fields were bound into its Inputs and Outputs. The Slot helper looks a
 * slot up by Guid string and asserts its exact runtime type, which tells a TimeClipSlot from a
 * plain Slot.
 */
using obbeNo.Tide.Tide;
using T3.Core.Compilation;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.Operator.Slots;
using Xunit;

namespace Tide.Tests;

public class PackageTests
{
    /// <summary>
    /// The assembly is found through a type it contains; xUnit creates a new class instance for
    /// each test, so each test gets a freshly scanned package.
    /// </summary>
    private readonly OperatorPackage _package = new(typeof(ShareDefinition).Assembly);

    /// <summary>
    /// A Guid that isn't in the dictionary throws KeyNotFoundException before the type check.
    /// </summary>
    private T Slot<T>(IReadOnlyDictionary<Guid, ISlot> slots, string guid) => Assert.IsType<T>(slots[Guid.Parse(guid)]);

    [Fact]
    public void Loading_FindsAndCreatesAllOperators()
    {
        Assert.Equal(17, _package.OperatorTypes.Count);
        // Each type needs a parameterless constructor for Activator.
        foreach (var (symbolId, type) in _package.OperatorTypes)
            Assert.IsType(type, _package.CreateInstance(symbolId));

        var tide = _package.CreateInstance(Guid.Parse("4b17f724-5ec9-4951-b247-ebf7faceda5f"));
        Assert.Equal("Tide", tide.GetType().Name);
        // No field of this class carries an Input or Output attribute.
        Assert.Empty(tide.Inputs);
        Assert.Empty(tide.Outputs);
    }

    [Fact]
    public void Acts_BindResolutionAndTimeClipOutputByGuid()
    {
        var act = _package.CreateInstance(Guid.Parse("525d7f20-f945-4b08-9cab-c2f92ea0b926"));
        var resolution = Slot<InputSlot<Int2>>(act.Inputs, "13c165d5-2fe6-47be-963c-99b2a60b2548");
        resolution.Value = new Int2(1280, 720);
        // The field is read back to show that the dictionary holds the same slot object, so a
        // write through Inputs reaches the operator.
        var field = (InputSlot<Int2>)act.GetType().GetField("Resolution").GetValue(act);
        Assert.Equal(1280, field.Value.Width);
        Assert.Equal(720, field.Value.Height);
        Slot<TimeClipSlot<Texture2D>>(act.Outputs, "f3252810-9e2f-4ff2-a550-a4e934813f1b");

        var breadbox = _package.CreateInstance(Guid.Parse("7a512a8b-861e-4706-81d3-0b0252932f4f"));
        Assert.Empty(breadbox.Inputs);
        Slot<TimeClipSlot<Texture2D>>(breadbox.Outputs, "4283c227-845e-4757-a87b-ffb375b6b0bb");
    }

    [Fact]
    public void OtherOperators_DeclareTheirSlotKinds()
    {
        var tide2026 = _package.CreateInstance(Guid.Parse("b0703dee-6f68-48ae-a832-a2a8a8cba983"));
        Slot<Slot<Texture2D>>(tide2026.Outputs, "0ba02d33-375e-4b71-8897-f0f12458eaeb");

        var pixelShader = _package.CreateInstance(Guid.Parse("f1da77b1-a791-4882-92a8-1afa30a05b3f"));
        Slot<Slot<ShaderGraphNode>>(pixelShader.Outputs, "426bd77b-6dfa-4d46-9204-740b9aeacb10");

        var timeClip = _package.CreateInstance(Guid.Parse("7df46aae-2a90-46e6-b4f2-e1c7e4ac545f"));
        Slot<InputSlot<Texture2D>>(timeClip.Inputs, "8f5d7d80-d2b4-40ab-ae7c-eb72640e1fad");
        Slot<Slot<Command>>(timeClip.Outputs, "24e88d97-0596-424a-ad7c-2310901d8fb9");
    }

    [Fact]
    public void Sharing_PackageSharesItsResources()
    {
        // Holds only if the assembly has a concrete IShareResources class that answers true.
        Assert.True(_package.ShouldShareResources);
    }
}
