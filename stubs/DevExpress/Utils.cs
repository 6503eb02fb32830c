/*
 * Stand-in for DevExpress WinForms (a commercial library that is not served here): the small
 * value types and enums that the designer files of the project set (DevExpress.Utils,
 * DevExpress.Data.Mask), and ItemCollection, the one list type behind every collection property
 * of the stand-in (editor buttons, lookup columns, radio items, combo items, layout items, tab
 * pages). Only the members the project uses exist; most of these types only carry a value.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True }
    public enum HorzAlignment { Default }
    public enum Locations { Left, Top }
    public enum ToolTipAnchor { Default }

    public class SerializableAppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { }
    }

    /// <summary>A list with AddRange that tells its owner when it changes.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        internal Action Changed;

        public void AddRange(IEnumerable items)
        {
            foreach (T item in items)
                Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke();
        }
    }
}

namespace DevExpress.Data.Mask
{
    /// <summary>Only named by MaskSettings.Set("MaskManagerType", ...): masks are regular expressions.</summary>
    public class RegExpMaskManager { }
}
