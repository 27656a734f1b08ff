// A plain stand-in for the T3 host's core library, not the host itself: the operator base class, its slot
// attributes and slot kinds, empty placeholders for the data types that the host renders with, the resource
// sharing interface and a package loader. Nothing renders.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;

namespace T3.Core.Operator
{
    /// <summary>An operator: the slots that its class declares, inputs and outputs apart, keyed by their attributes' Guids.</summary>
    public abstract class Instance
    {
        public IReadOnlyDictionary<Guid, ISlot> Inputs { get; }
        public IReadOnlyDictionary<Guid, ISlot> Outputs { get; }

        protected Instance()
        {
            var inputs = new Dictionary<Guid, ISlot>();
            var outputs = new Dictionary<Guid, ISlot>();
            foreach (var field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                // Field initializers of the derived class have run by now, so the slots are there.
                if (field.GetCustomAttribute<InputAttribute>() is { } input)
                    inputs.Add(Guid.Parse(input.Guid), (ISlot)field.GetValue(this));
                if (field.GetCustomAttribute<OutputAttribute>() is { } output)
                    outputs.Add(Guid.Parse(output.Guid), (ISlot)field.GetValue(this));
            }

            Inputs = inputs;
            Outputs = outputs;
        }
    }

    public abstract class Instance<T> : Instance where T : Instance<T>
    {
    }
}

namespace T3.Core.Operator.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class InputAttribute : Attribute
    {
        public string Guid { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class OutputAttribute : Attribute
    {
        public string Guid { get; set; }
    }
}

namespace T3.Core.Operator.Slots
{
    public interface ISlot
    {
        Type ValueType { get; }
    }

    public class Slot<T> : ISlot
    {
        public T Value { get; set; }
        public Type ValueType => typeof(T);
    }

    public class InputSlot<T> : Slot<T>
    {
    }

    /// <summary>An output that the timeline places as a clip.</summary>
    public class TimeClipSlot<T> : Slot<T>
    {
    }
}

namespace T3.Core.DataTypes
{
    public sealed class Texture2D
    {
    }

    public sealed class Command
    {
    }

    public sealed class ShaderGraphNode
    {
    }
}

namespace T3.Core.DataTypes.Vector
{
    public struct Int2
    {
        public int Width;
        public int Height;

        public Int2(int width, int height)
        {
            Width = width;
            Height = height;
        }
    }
}

namespace T3.Core.Resource
{
    public interface IShareResources
    {
        bool ShouldShareResources { get; }
    }
}

namespace T3.Core.DirectX
{
    public sealed class Device
    {
    }
}

namespace T3.Core.Compilation
{
    using T3.Core.Operator;

    /// <summary>The host's package loader: the operators of a package's assembly, found by their [Guid].</summary>
    public sealed class OperatorPackage
    {
        private readonly Assembly _assembly;

        public IReadOnlyDictionary<Guid, Type> OperatorTypes { get; }

        public OperatorPackage(Assembly assembly)
        {
            _assembly = assembly;
            OperatorTypes = assembly.GetTypes()
                                    .Where(type => !type.IsAbstract && typeof(Instance).IsAssignableFrom(type))
                                    .Select(type => (type, guid: type.GetCustomAttribute<GuidAttribute>()))
                                    .Where(t => t.guid != null)
                                    .ToDictionary(t => Guid.Parse(t.guid.Value), t => t.type);
        }

        public Instance CreateInstance(Guid symbolId) => (Instance)Activator.CreateInstance(OperatorTypes[symbolId]);

        /// <summary>Asks the package's own <see cref="IShareResources"/> class; a package without one shares nothing.</summary>
        public bool ShouldShareResources
        {
            get
            {
                var definition = _assembly.GetTypes()
                                          .FirstOrDefault(type => !type.IsAbstract && typeof(IShareResources).IsAssignableFrom(type));
                return definition != null && ((IShareResources)Activator.CreateInstance(definition)).ShouldShareResources;
            }
        }
    }
}
