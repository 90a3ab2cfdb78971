/*
 * Lets FluentValidation get validators from a StructureMap container. CreateInstance returns null
 * when the container lacks the type or the instance is not an IValidator.
 */
using System;
using FluentValidation;
using StructureMap;

namespace AppService.Core.Models.Validators
{
    public class StructureMapValidatorFactory : ValidatorFactoryBase
    {
        private readonly IContainer _container;

        public StructureMapValidatorFactory(IContainer container)
        {
            _container = container;
        }

        public override IValidator CreateInstance(Type validatorType)
        {
            return _container.TryGetInstance(validatorType) as IValidator;
        }
    }
}
