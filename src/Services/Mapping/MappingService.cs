/*
 * Maps one to four sources to a target by resolving an ITypeMapper for those exact types from the
 * injected container. Each Map overload returns the target's default when the first source equals
 * its own default, and otherwise calls the resolved mapper. The MapObject and MapEnum overloads
 * take untyped arguments, cast them and call Map. The params Map<TTarget> overload picks one of
 * these by reflection, using the dictionaries built in the constructor and keyed by
 * generic-argument count.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AppService.Frameworks.Core.Extensions;
using AppService.Frameworks.Core.Mappers;
using StructureMap;
using System;

namespace AppService.Core.Services.Mapping
{
    [Obsolete(
        @"TLDR: Use IAutoTypeMapper instead.

ITypeMapper and its accompanying extension methods Map and MapType are obsolete. They rely on the static IContainer exposed through the DependencyService class. Getting dependencies from a static container defeats the purpose of dependency injection (for more information, google service locator anti-pattern).

All new code should inject an IAutoTypeMapper<TSource,TTarget> to do mapping. If an ITypeMapper<TSource, TTarget> already exists, ideally it should be converted to an IAutoTypeMapper.")]
    public class MappingService : IMappingService
    {
        private readonly IContainer _container;
        /// <summary>
        /// Keyed by generic-argument count, which is 2, 3, 4 or 5 for one to four sources plus the
        /// target.
        /// </summary>
        private readonly Dictionary<int, MethodInfo> _mapObjectMethod;
        private readonly Dictionary<int, MethodInfo> _mapEnumMethod;

        public MappingService(IContainer container)
        {
            _container = container;
            // GetMethods finds the public MapObject and MapEnum overloads. ToDictionary throws if
            // two overloads share a generic-argument count, so adding one with a count already
            // taken breaks construction.
            var mappingMethods = GetType().GetMethods().Where(x => x.Name == "MapObject");
            _mapObjectMethod = mappingMethods.ToDictionary(x => x.GetGenericArguments().Length);

            var enumMappingMethods = GetType().GetMethods().Where(x => x.Name == "MapEnum");
            _mapEnumMethod = enumMappingMethods.ToDictionary(x => x.GetGenericArguments().Length);
        }

        public void Map<TSource, TTarget>(TSource source, out TTarget target)
        {
            // Comparing with default means null for reference types but also zero for value types.
            // So an enum or number whose value is zero maps to default(TTarget) without calling
            // any mapper.
            if (Equals(source, default(TSource)))
            {
                target = default(TTarget);
                return;
            }
            // The mapper is resolved from the container on every call and is not cached.
            var mapper = _container.GetInstance<ITypeMapper<TSource, TTarget>>();
            target = mapper.Map(source);
        }

        public TTarget Map<TSource, TTarget>(TSource source)
        {
            TTarget target;
            // Delegates to the out overload so both forms share the same default-source rule.
            Map(source, out target);
            return target;
        }

        public TTarget MapObject<TSource, TTarget>(object source) where TSource : class
        {
            // The class constraint is what allows the as cast here. A null or wrongly typed source
            // becomes null and throws InvalidCastException.
            var t1 = source as TSource;
            if (t1 != null)
            {
                return Map<TSource, TTarget>(t1);
            }
            throw new InvalidCastException();
        }

        public TTarget MapEnum<TSource, TTarget>(object source)
        {
            // This works for value types such as enums, which the class constraint on MapObject
            // excludes. A null source fails the is check and throws.
            if (!(source is TSource)) { throw new InvalidCastException(); }
            var t1 = (TSource)source;
            return Map<TSource, TTarget>(t1);
        }

        public void Map<TSource1, TSource2, TTarget>(TSource1 source1, TSource2 source2, out TTarget target)
        {
            // Only source1 is checked, so later sources may be null or default and reach the
            // mapper as they are.
            if (Equals(source1, default(TSource1)))
            {
                target = default(TTarget);
                return;
            }
            var mapper = _container.GetInstance<ITypeMapper<TSource1, TSource2, TTarget>>();
            target = mapper.Map(source1, source2);
        }

        public TTarget Map<TSource1, TSource2, TTarget>(TSource1 source1, TSource2 source2)
        {
            TTarget target;
            Map(source1, source2, out target);
            return target;
        }

        public TTarget MapObject<TSource1, TSource2, TTarget>(object source1, object source2) where TSource1 : class
        {
            var t1 = source1 as TSource1;
            // A later source that is null or of the wrong type silently becomes default(TSource2)
            // instead of throwing.
            var t2 = source2 is TSource2 ? (TSource2)source2 : default(TSource2);
            if (t1 != null)
            {
                return Map<TSource1, TSource2, TTarget>(t1, t2);
            }
            throw new InvalidCastException();
        }

        public TTarget MapEnum<TSource1, TSource2, TTarget>(object source1, object source2)
        {
            if (!(source1 is TSource1)) { throw new InvalidCastException(); }
            var t1 = (TSource1)source1;
            var t2 = source2 is TSource2 ? (TSource2)source2 : default(TSource2);
            return Map<TSource1, TSource2, TTarget>(t1, t2);
        }

        public void Map<TSource1, TSource2, TSource3, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3, out TTarget target)
        {
            if (Equals(source1, default(TSource1)))
            {
                target = default(TTarget);
                return;
            }
            var mapper = _container.GetInstance<ITypeMapper<TSource1, TSource2, TSource3, TTarget>>();
            target = mapper.Map(source1, source2, source3);
        }

        public TTarget Map<TSource1, TSource2, TSource3, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3)
        {
            TTarget target;
            Map(source1, source2, source3, out target);
            return target;
        }

        public TTarget MapObject<TSource1, TSource2, TSource3, TTarget>(object source1, object source2, object source3) where TSource1 : class
        {
            var t1 = source1 as TSource1;
            // Each later source falls back to its own default independently when its type does not
            // match.
            var t2 = source2 is TSource2 ? (TSource2)source2 : default(TSource2);
            var t3 = source3 is TSource3 ? (TSource3)source3 : default(TSource3);
            if (t1 != null)
            {
                return Map<TSource1, TSource2, TSource3, TTarget>(t1, t2, t3);
            }
            throw new InvalidCastException();
        }

        public TTarget MapEnum<TSource1, TSource2, TSource3, TTarget>(object source1, object source2, object source3)
        {
            if (!(source1 is TSource1)) { throw new InvalidCastException(); }
            var t1 = (TSource1)source1;
            var t2 = source2 is TSource2 ? (TSource2)source2 : default(TSource2);
            var t3 = source3 is TSource3 ? (TSource3)source3 : default(TSource3);
            return Map<TSource1, TSource2, TSource3, TTarget>(t1, t2, t3);
        }

        public void Map<TSource1, TSource2, TSource3, TSource4, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3, TSource4 source4, out TTarget target)
        {
            if (Equals(source1, default(TSource1)))
            {
                target = default(TTarget);
                return;
            }
            var mapper = _container.GetInstance<ITypeMapper<TSource1, TSource2, TSource3, TSource4, TTarget>>();
            target = mapper.Map(source1, source2, source3, source4);
        }

        public TTarget Map<TSource1, TSource2, TSource3, TSource4, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3, TSource4 source4)
        {
            TTarget target;
            Map(source1, source2, source3, source4, out target);
            return target;
        }

        public TTarget MapObject<TSource1, TSource2, TSource3, TSource4, TTarget>(object source1, object source2, object source3, object source4) where TSource1 : class
        {
            var t1 = source1 as TSource1;
            var t2 = source2 is TSource2 ? (TSource2)source2 : default(TSource2);
            var t3 = source3 is TSource3 ? (TSource3)source3 : default(TSource3);
            var t4 = source4 is TSource4 ? (TSource4)source4 : default(TSource4);
            if (t1 != null)
            {
                return Map<TSource1, TSource2, TSource3, TSource4, TTarget>(t1, t2, t3, t4);
            }
            throw new InvalidCastException();
        }

        public TTarget MapEnum<TSource1, TSource2, TSource3, TSource4, TTarget>(object source1, object source2, object source3, object source4)
        {
            if (!(source1 is TSource1)) { throw new InvalidCastException(); }
            var t1 = (TSource1)source1;
            var t2 = source2 is TSource2 ? (TSource2)source2 : default(TSource2);
            var t3 = source3 is TSource3 ? (TSource3)source3 : default(TSource3);
            var t4 = source4 is TSource4 ? (TSource4)source4 : default(TSource4);
            return Map<TSource1, TSource2, TSource3, TSource4, TTarget>(t1, t2, t3, t4);
        }

        /// <summary>
        /// Maps to a single object using (arbitrary length argument) <see cref="MappingParam"/> 
        /// </summary>
        /// <typeparam name="TTarget"></typeparam>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public TTarget Map<TTarget>(params MappingParam[] parameters)
        {
            // Returns default when no parameters are given or the first value is null, matching
            // the first-source check in the other Map overloads.
            if (parameters == null || parameters.Length == 0 || parameters[0].Value == null)
            {
                return default(TTarget);
            }

            var genericArguments = new List<Type>();
            // Only the first parameter decides: an enum there selects MapEnum, because MapObject
            // requires TSource1 to be a class.
            var isEnum = parameters[0].Type.IsEnum;

            foreach (var p in parameters)
            {
                genericArguments.Add(p.Type);
            }

            // The generic arguments are each parameter's Type in order, then TTarget, so two
            // parameters give three types.
            genericArguments.Add(typeof(TTarget));

            var methods = isEnum ? _mapEnumMethod : _mapObjectMethod;
            // The key is the parameter count plus one, so two parameters pick the three-argument
            // MapObject or MapEnum. More than four parameters find no key and throw
            // KeyNotFoundException.
            var method = methods[parameters.Length + 1];

            // MakeGenericMethod throws if a Type breaks a constraint, for example a non-enum value
            // type such as Guid as the first parameter, which MapObject rejects.
            var target = method.MakeGenericMethod(genericArguments.ToArray());

            var arguments = parameters.Select(x => x.Value).ToArray();
            // Invoke wraps any exception thrown by the chosen method in TargetInvocationException,
            // including the InvalidCastException raised when a Value does not match its Type.
            return (TTarget)target.Invoke(this, arguments);
        }
    }
}
