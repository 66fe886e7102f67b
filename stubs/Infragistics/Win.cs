// Stand-in for Infragistics.Win: a small working replacement, written from this project's callers.
// The shared appearance and enums hold the values that the designers set.
using System.Collections.Generic;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Solid }
    public enum AutoCompleteMode { Default, None, Suggest, Append, SuggestAppend }

    public class Appearance
    {
        public object Image { get; set; }
    }

    /// <summary>A list that designers fill with AddRange and that tells its owner when it changes.</summary>
    public class ItemList<T> : List<T>
    {
        public event System.EventHandler Changed;

        public void AddRange(params object[] items)
        {
            foreach (object item in items)
                base.Add((T)item);
            Changed?.Invoke(this, System.EventArgs.Empty);
        }

        public new void Add(T item)
        {
            base.Add(item);
            Changed?.Invoke(this, System.EventArgs.Empty);
        }
    }
}
