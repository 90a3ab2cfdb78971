// Stand-in for the vendor assembly AppService.Frameworks.Core (namespace Mappers), which can't be
// had here: the mapper contracts this library implements and the two-way enum table its mappers use.
using System;
using System.Collections.Generic;

namespace AppService.Frameworks.Core.Mappers
{
    public interface ITypeMapper<TSource, TTarget>
    {
        TTarget Map(TSource source);
    }

    public interface ITypeMapper<TSource1, TSource2, TTarget>
    {
        TTarget Map(TSource1 source1, TSource2 source2);
    }

    public interface ITypeMapper<TSource1, TSource2, TSource3, TTarget>
    {
        TTarget Map(TSource1 source1, TSource2 source2, TSource3 source3);
    }

    public interface ITypeMapper<TSource1, TSource2, TSource3, TSource4, TTarget>
    {
        TTarget Map(TSource1 source1, TSource2 source2, TSource3 source3, TSource4 source4);
    }

    /// <summary>
    /// One table of pairs, read in both directions. A value that no pair holds throws
    /// KeyNotFoundException.
    /// </summary>
    public class EnumMapper<T1, T2>
    {
        private readonly Dictionary<T1, T2> _forward = new Dictionary<T1, T2>();
        private readonly Dictionary<T2, T1> _backward = new Dictionary<T2, T1>();

        public EnumMapper(params Tuple<T1, T2>[] pairs)
        {
            foreach (var pair in pairs)
            {
                _forward.Add(pair.Item1, pair.Item2);
                _backward.Add(pair.Item2, pair.Item1);
            }
        }

        public T2 Map(T1 source)
        {
            return _forward[source];
        }

        public T1 Map(T2 source)
        {
            return _backward[source];
        }
    }

    /// <summary>
    /// A source value with the type it is mapped as.
    /// </summary>
    public class MappingParam
    {
        public Type Type { get; set; }
        public object Value { get; set; }
    }

    public interface IMappingService
    {
        void Map<TSource, TTarget>(TSource source, out TTarget target);
        TTarget Map<TSource, TTarget>(TSource source);
        TTarget MapObject<TSource, TTarget>(object source) where TSource : class;
        TTarget MapEnum<TSource, TTarget>(object source);

        void Map<TSource1, TSource2, TTarget>(TSource1 source1, TSource2 source2, out TTarget target);
        TTarget Map<TSource1, TSource2, TTarget>(TSource1 source1, TSource2 source2);
        TTarget MapObject<TSource1, TSource2, TTarget>(object source1, object source2) where TSource1 : class;
        TTarget MapEnum<TSource1, TSource2, TTarget>(object source1, object source2);

        void Map<TSource1, TSource2, TSource3, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3, out TTarget target);
        TTarget Map<TSource1, TSource2, TSource3, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3);
        TTarget MapObject<TSource1, TSource2, TSource3, TTarget>(object source1, object source2, object source3) where TSource1 : class;
        TTarget MapEnum<TSource1, TSource2, TSource3, TTarget>(object source1, object source2, object source3);

        void Map<TSource1, TSource2, TSource3, TSource4, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3, TSource4 source4, out TTarget target);
        TTarget Map<TSource1, TSource2, TSource3, TSource4, TTarget>(TSource1 source1, TSource2 source2, TSource3 source3, TSource4 source4);
        TTarget MapObject<TSource1, TSource2, TSource3, TSource4, TTarget>(object source1, object source2, object source3, object source4) where TSource1 : class;
        TTarget MapEnum<TSource1, TSource2, TSource3, TSource4, TTarget>(object source1, object source2, object source3, object source4);

        TTarget Map<TTarget>(params MappingParam[] parameters);
    }
}
