// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.MeaingfulUseSummaryCoreAndMenuSet, which can't be had here.
// A row of the Meaningful-Use summary view: its columns by name, a column never set or set to null being database null.
using System;
using System.Collections.Generic;

namespace cyviRix.Prm.BusinessObject
{
    public class MeaingfulUseSummaryCoreAndMenuSet
    {
        private readonly Dictionary<string, object> columns = new Dictionary<string, object>();

        public string CategoryName { get { return Get<string>(nameof(CategoryName)); } set { columns[nameof(CategoryName)] = value; } }
        public int MeasureNumber { get { return Get<int>(nameof(MeasureNumber)); } set { columns[nameof(MeasureNumber)] = value; } }
        public int SubMeasureNumber { get { return Get<int>(nameof(SubMeasureNumber)); } set { columns[nameof(SubMeasureNumber)] = value; } }
        public string MeasureDesc { get { return Get<string>(nameof(MeasureDesc)); } set { columns[nameof(MeasureDesc)] = value; } }
        public string GoalDesc { get { return Get<string>(nameof(GoalDesc)); } set { columns[nameof(GoalDesc)] = value; } }
        public bool? MetGoal { get { return Get<bool?>(nameof(MetGoal)); } set { columns[nameof(MetGoal)] = value; } }
        public int NumeratorValue { get { return Get<int>(nameof(NumeratorValue)); } set { columns[nameof(NumeratorValue)] = value; } }
        public int DenominatorValue { get { return Get<int>(nameof(DenominatorValue)); } set { columns[nameof(DenominatorValue)] = value; } }
        public string CurrentValue { get { return Get<string>(nameof(CurrentValue)); } set { columns[nameof(CurrentValue)] = value; } }
        public string YesNo { get { return Get<string>(nameof(YesNo)); } set { columns[nameof(YesNo)] = value; } }

        public bool IsDBNullValue(string columnName)
        {
            object value;
            return !columns.TryGetValue(columnName, out value) || value == null || value is DBNull;
        }

        private T Get<T>(string columnName)
        {
            return IsDBNullValue(columnName) ? default(T) : (T)columns[columnName];
        }
    }
}
