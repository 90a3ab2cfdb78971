/*
 * A note processor result that carries a key, up to three untyped values and several timestamps,
 * with value-based equality.
 */
using System;
using System.Diagnostics;

namespace AppService.Core.Models.AddIn
{
    [DebuggerDisplay("{Type,nq} {Status,nq} {Name,nq} ({Value1,nq} {Value2,nq} {Value3,nq})")]
    public class NoteProcessorValue : NoteProcessorEntry
    {
        public Guid Key { get; set; }

        public object Value1 { get; set; }

        public object Value2 { get; set; }

        public object Value3 { get; set; }

        public DateTime PerformDateTime = DateTime.MinValue;

        public DateTime ResultedDateTime = DateTime.MinValue;

        public DateTime Date { get; set; }

        /// <summary>
        /// Equality compares Type, Name, Key and the three values. Status and the three dates are
        /// left out. Because object.Equals is used for the values, a boxed int 5 and a boxed long 5
        /// are not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as NoteProcessorValue;

            if (other == null) { return false; }

            return Type == other.Type &&
                Name == other.Name &&
                Key == other.Key &&
                Equals(Value1, other.Value1) &&
                Equals(Value2, other.Value2) &&
                Equals(Value3, other.Value3);
        }

        /// <summary>
        /// The hash folds the same six fields used by Equals as res = res*31 + hash, with null
        /// adding 0. For example, with hashes a, b, c for the first three and three null values,
        /// the result is ((a*31+b)*31+c)*29791. Overflow wraps under unchecked arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            int res = 0;

            foreach (var obj in new object[] { Type, Name, Key, Value1, Value2, Value3 })
            {
                res = res * 31;

                if (obj != null) { res += obj.GetHashCode(); }
            }

            return res;
        }
    }
}
