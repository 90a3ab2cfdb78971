using StructureMap;
using StructureMap.Graph;
using StructureMap.Graph.Scanning;
using StructureMap.TypeRules;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace AppService.Core.Configuration
{
	// PURPOSE:
	// This filter allows multiple registered implementations of the same inteface. Normally each interface can only have one implementation.
	public class MultipleInstancesOfInterfaceFilter : IRegistrationConvention
	{
		private readonly Type _pluginType;
		private Func<Type, string> _getName = x => null;

		public MultipleInstancesOfInterfaceFilter(Type pluginType)
		{
			_pluginType = pluginType;
		}

		/// <summary>
		/// Types with no public constructors are skipped, so abstract classes are never registered.
		/// </summary>
		public void Process(Type type, Registry registry)
		{
			if (type.CanBeCastTo(_pluginType) && type.HasConstructors())
			{
				// By default the name is null and StructureMap assigns one, so several
				// implementations coexist instead of replacing each other.
				string name = _getName(type);

				// Each closed interface gets its own registration, so one class implementing two
				// closings of the mapper is registered for both.
				foreach (var closedInterface in GetAllInterfacesThatClose(_pluginType, type))
				{
					registry.AddType(closedInterface, type, name);
				}
			}
		}

		private IEnumerable<Type> GetAllInterfacesThatClose(Type pluginType, Type type)
		{
			// A non-generic plugin type, or an open generic implementing type, is registered
			// against the plugin type itself.
			if (pluginType.GetTypeInfo().IsGenericTypeDefinition && !type.IsOpenGeneric())
			{
				return type.FindInterfacesThatClose(pluginType);
			}

			return new List<Type> { pluginType };
		}

		public void NameBy(Func<Type, string> getName)
		{
			_getName = getName;
		}

		public void ScanTypes(TypeSet types, Registry registry)
		{
			foreach (Type type in types.AllTypes())
			{
				Process(type, registry);
			}
		}
	}

	public static class StructureMapExtensions
	{
		// PURPOSE:
		// This extension method allows you to register multiple implementations for a single interface during scanning
		public static MultipleInstancesOfInterfaceFilter AddMutlipleInstancesOf(this IAssemblyScanner assemblyScanner, Type pluginType)
		{
			MultipleInstancesOfInterfaceFilter filter = new MultipleInstancesOfInterfaceFilter(pluginType);
			assemblyScanner.With(filter);

			return filter;
		}
	}
}
