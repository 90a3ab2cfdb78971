// Stand-in for the vendor's object-relational layer Neo.Core, which can't be had here: an
// ObjectContext that keeps the objects it creates in memory, the entity base and factory that find
// them by a qualifier ("A = {0} AND B = {1}"), the list they return, and NeoDate.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Neo.Core
{
    public class ObjectContext
    {
        private readonly List<EntityObject> objects = new List<EntityObject>();

        public T CreateObject<T>() where T : EntityObject, new()
        {
            var entity = new T { Context = this };
            objects.Add(entity);
            return entity;
        }

        /// <summary>
        /// The objects of type T whose named properties equal the arguments, for a qualifier made
        /// of "Property = {n}" terms joined by AND.
        /// </summary>
        internal EntityList<T> Find<T>(string qualifierFormat, params object[] parameters) where T : EntityObject
        {
            var terms = qualifierFormat.Split(new[] { " AND " }, StringSplitOptions.None)
                .Select(term => term.Split('='))
                .Select(parts => new
                {
                    Property = typeof(T).GetProperty(parts[0].Trim()),
                    Value = parameters[int.Parse(parts[1].Trim().Trim('{', '}'))]
                })
                .ToList();
            return new EntityList<T>(objects.OfType<T>().Where(o => terms.All(t => Equals(t.Property.GetValue(o), t.Value))));
        }

        /// <summary>
        /// The object of type T whose key, the property named TUid, is the id; null if none.
        /// </summary>
        internal T FindObject<T>(Guid id) where T : EntityObject
        {
            return Find<T>(typeof(T).Name + "Uid = {0}", id).FirstOrDefault();
        }
    }

    public interface IEntityObject
    {
    }

    /// <summary>
    /// An entity knows the context that made it; its navigations resolve through that context.
    /// </summary>
    public abstract class EntityObject : IEntityObject
    {
        public ObjectContext Context { get; internal set; }
    }

    /// <summary>
    /// Base of the typed factories (new XFactory(context)).
    /// </summary>
    public class EntityFactory<T> where T : EntityObject, new()
    {
        private readonly ObjectContext context;

        public EntityFactory(ObjectContext context)
        {
            this.context = context;
        }

        public T CreateObject()
        {
            return context.CreateObject<T>();
        }

        public T FindObject(Guid id)
        {
            return context.FindObject<T>(id);
        }

        public EntityList<T> Find(string qualifierFormat, params object[] parameters)
        {
            return context.Find<T>(qualifierFormat, parameters);
        }

        public T FindFirst(string qualifierFormat, params object[] parameters)
        {
            return Find(qualifierFormat, parameters).FirstOrDefault();
        }
    }

    public class EntityList<T> : List<T>
    {
        public EntityList(IEnumerable<T> items) : base(items)
        {
        }

        /// <summary>
        /// Sorts in place by the named property.
        /// </summary>
        public void Sort(string propertyName, SortDirection direction)
        {
            var property = typeof(T).GetProperty(propertyName);
            var sorted = direction == SortDirection.Ascending
                ? this.OrderBy(x => property.GetValue(x)).ToList()
                : this.OrderByDescending(x => property.GetValue(x)).ToList();
            Clear();
            AddRange(sorted);
        }
    }

    /// <summary>
    /// A date that may be empty (a database null): empty is DateTime.MinValue, and comparisons use
    /// that value.
    /// </summary>
    public struct NeoDate : IComparable
    {
        public NeoDate(DateTime value)
        {
            DateTime = value;
        }

        public DateTime DateTime { get; }

        public bool HasValue => DateTime != DateTime.MinValue;

        public static implicit operator NeoDate(DateTime value) => new NeoDate(value);

        public static bool operator <(NeoDate a, NeoDate b) => a.DateTime < b.DateTime;
        public static bool operator >(NeoDate a, NeoDate b) => a.DateTime > b.DateTime;
        public static bool operator <=(NeoDate a, NeoDate b) => a.DateTime <= b.DateTime;
        public static bool operator >=(NeoDate a, NeoDate b) => a.DateTime >= b.DateTime;
        public static bool operator ==(NeoDate a, NeoDate b) => a.DateTime == b.DateTime;
        public static bool operator !=(NeoDate a, NeoDate b) => a.DateTime != b.DateTime;

        public override bool Equals(object obj) => obj is NeoDate other && other.DateTime == DateTime;

        public override int GetHashCode() => DateTime.GetHashCode();

        public int CompareTo(object obj) => DateTime.CompareTo(((NeoDate)obj).DateTime);
    }

    public enum SortDirection
    {
        Ascending,
        Descending
    }
}
