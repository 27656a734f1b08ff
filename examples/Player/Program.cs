// Does the host's part for the operator package: loads it, creates every operator, binds its slots by Guid
// and sets each Int2 input (the acts' Resolution) to the size given. Nothing renders.
using System.Reflection;
using T3.Core.Compilation;
using T3.Core.DataTypes.Vector;
using T3.Core.Operator.Slots;

if (args.Length != 2 || !int.TryParse(args[0], out var width) || !int.TryParse(args[1], out var height))
{
    Console.Error.WriteLine("usage: Player WIDTH HEIGHT");
    return 1;
}

var package = new OperatorPackage(Assembly.Load("Tide"));
foreach (var (symbolId, type) in package.OperatorTypes.OrderBy(o => o.Value.Name, StringComparer.Ordinal))
{
    var instance = package.CreateInstance(symbolId);
    Console.WriteLine($"{type.Name} {symbolId}");
    foreach (var (id, slot) in instance.Inputs)
    {
        var set = "";
        if (slot is InputSlot<Int2> resolution)
        {
            resolution.Value = new Int2(width, height);
            set = $" = {resolution.Value.Width}x{resolution.Value.Height}";
        }
        Console.WriteLine($"  input  {id} {Kind(slot)}<{slot.ValueType.Name}>{set}");
    }
    foreach (var (id, slot) in instance.Outputs)
    {
        var clip = slot.GetType().GetGenericTypeDefinition() == typeof(TimeClipSlot<>) ? " (time clip)" : "";
        Console.WriteLine($"  output {id} {Kind(slot)}<{slot.ValueType.Name}>{clip}");
    }
}
Console.WriteLine($"shares its resources: {package.ShouldShareResources}");
return 0;

static string Kind(ISlot slot) => slot.GetType().Name.Split('`')[0];
