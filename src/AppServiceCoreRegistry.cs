/*
 * Registers this assembly's types with StructureMap by scanning: default interface-to-class pairs,
 * every FluentValidation validator, and each ITypeMapper of two to five type arguments under all
 * of its closings.
 */
using AppService.Core.Configuration;
using AppService.Frameworks.Core.Mappers;
using FluentValidation;
using StructureMap;
using StructureMap.Graph;
using StructureMap.Pipeline;

namespace AppService.Core
{
	public class AppServiceCoreRegistry : Registry
	{
		public AppServiceCoreRegistry()
		{
			Scan(x =>
			{
				x.AssemblyContainingType<AppServiceCoreRegistry>();
				x.WithDefaultConventions();

				x.AddAllTypesOf(typeof(IValidator<>));

				x.AddMutlipleInstancesOf(typeof(ITypeMapper<,>));
				x.AddMutlipleInstancesOf(typeof(ITypeMapper<,,>));
				x.AddMutlipleInstancesOf(typeof(ITypeMapper<,,,>));
				x.AddMutlipleInstancesOf(typeof(ITypeMapper<,,,,>));
			});
		}
	}
}
