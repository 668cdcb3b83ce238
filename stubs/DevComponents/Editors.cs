// Stand-in for DevComponents DotNetBar, written from the project's callers: the editors namespace (combo items,
// the integer input and the date input).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.Editors
{
    /// <summary>An item of a combo box; the list shows its Text.</summary>
    public class ComboItem : Component
    {
        public ComboItem() { }
        public ComboItem(string text) { Text = text; }
        public string Text { get; set; } = "";
        public object Value { get; set; }
        public object Tag { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>An integer editor: a NumericUpDown whose Value is an int.</summary>
    public class IntegerInput : NumericUpDown
    {
        public IntegerInput() { Minimum = int.MinValue; Maximum = int.MaxValue; DecimalPlaces = 0; }
        public new int Value { get => (int)base.Value; set => base.Value = value; }
        public int MinValue { get => (int)Minimum; set => Minimum = value; }
        public int MaxValue { get => (int)Maximum; set => Maximum = value; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>A date editor: a DateTimePicker.</summary>
    public class DateTimeInput : DateTimePicker
    {
    }
}
