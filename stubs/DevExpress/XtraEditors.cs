/*
 * Stand-in for DevExpress WinForms (a commercial library that is not served here): the editors
 * the project's forms use, built on System.Windows.Forms, with only the members the project uses.
 * Every editor has EditValue and EditValueChanged, so Windows Forms data binding on "EditValue"
 * works both ways. TextEdit is a TextBox whose regular-expression mask rejects text that does
 * not match; CheckEdit a CheckBox; RadioGroup a row of radio buttons; LookUpEdit, FontEdit and
 * ComboBoxEdit are a read-only text box with buttons, whose combo button (or a click, F4, Up,
 * Down) picks from a drop-down list of the data source, the installed font families or the items.
 * Design-time settings (Properties.*) that change nothing here are only stored. Under Mono,
 * whose BindingSource cannot follow dotted data members, the editors bind those members to the
 * BindingSource's current object instead (SourceBinding).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>What the validation provider and the layout control ask of any editor.</summary>
    internal interface IEdit
    {
        object EditValue { get; }
    }

    /// <summary>
    /// Mono's BindingSource cannot serve a data member that holds a dot: it gives no currency
    /// manager for "Parameters.Rtsp.Port" (the check then fails) and the one it gives for
    /// "Parameters.X" does not follow a later change of DataSource. Under Mono the editors
    /// therefore bind such members to the BindingSource's current object itself (Mono follows
    /// dotted paths on plain objects), and bind again whenever the current object changes.
    /// </summary>
    internal sealed class SourceBinding
    {
        private static readonly bool mono = Type.GetType("Mono.Runtime") != null;
        private readonly Control control;
        private readonly Binding template;
        private Binding current;

        private SourceBinding(Control control, Binding template)
        {
            this.control = control;
            this.template = template;
            ((BindingSource)template.DataSource).CurrentChanged += (s, e) => Bind();
            Bind();
        }

        /// <summary>Takes over the control's dotted bindings on a BindingSource.</summary>
        internal static void Take(Control control)
        {
            if (!mono)
                return;
            foreach (Binding binding in control.DataBindings.Cast<Binding>().ToList())
                if (binding.DataSource is BindingSource && binding.BindingMemberInfo.BindingMember.Contains('.'))
                {
                    control.DataBindings.Remove(binding);
                    new SourceBinding(control, binding);
                }
        }

        private void Bind()
        {
            if (current != null)
                control.DataBindings.Remove(current);
            var source = (BindingSource)template.DataSource;
            object item = source.Count > 0 ? source.Current : null;
            current = item == null ? null : new Binding(template.PropertyName, item, template.BindingMemberInfo.BindingMember,
                template.FormattingEnabled, template.DataSourceUpdateMode, template.NullValue, template.FormatString, template.FormatInfo);
            if (current != null)
                control.DataBindings.Add(current);
        }
    }

    public enum RadioItemHorzAlignment { Near }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        /// <summary>Windows Forms cannot hide the close button alone: false hides the control box.</summary>
        public bool CloseBox
        {
            get => ControlBox;
            set => ControlBox = value;
        }

        public FormIconOptions IconOptions { get; }
    }

    public class FormIconOptions
    {
        private readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }

        public bool ShowIcon
        {
            get => form.ShowIcon;
            set => form.ShowIcon = value;
        }
    }

    public class XtraUserControl : UserControl { }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public SimpleButtonImageOptions ImageOptions { get; }
        public object StyleController { get; set; }
    }

    public class SimpleButtonImageOptions
    {
        private readonly Button button;
        internal SimpleButtonImageOptions(Button button) { this.button = button; }

        /// <summary>Shown left of the button's text.</summary>
        public Image Image
        {
            get => button.Image;
            set
            {
                button.Image = value;
                button.ImageAlign = ContentAlignment.MiddleLeft;
                button.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }
    }

    public class TextEdit : TextBox, IEdit
    {
        private object editValue;
        private string accepted = "";
        private bool updating, reverting;

        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;

        protected override void OnBindingContextChanged(EventArgs e)
        {
            SourceBinding.Take(this);
            base.OnBindingContextChanged(e);
        }

        /// <summary>The bound value as given; after typing, the text.</summary>
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                updating = true;
                Text = Convert.ToString(value);
                accepted = Text;
                updating = false;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Typed text becomes the EditValue; text the mask rejects is put back at once.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (reverting)
                return;
            bool typed = !updating && Properties != null;
            if (typed && !Properties.MaskSettings.Accepts(Text))
            {
                int caret = Math.Max(0, SelectionStart - (Text.Length - accepted.Length));
                reverting = true;
                Text = accepted;
                SelectionStart = Math.Min(caret, Text.Length);
                reverting = false;
                return;
            }
            if (typed)
                accepted = (string)(editValue = Text);
            base.OnTextChanged(e);
            if (typed)
                EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CheckEdit : CheckBox, IEdit
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;

        protected override void OnBindingContextChanged(EventArgs e)
        {
            SourceBinding.Take(this);
            base.OnBindingContextChanged(e);
        }

        public object EditValue
        {
            get => Checked;
            set => Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Properties?.RaiseCheckedChanged(this, e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>One radio button per item, side by side; EditValue is the checked item's value.</summary>
    public class RadioGroup : Panel, IEdit
    {
        private object editValue;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup();
            Properties.Items.Changed = Rebuild;
            // Selectable, so that ValidateChildren writes its bindings back; the buttons take the focus.
            SetStyle(ControlStyles.Selectable, true);
            TabStop = false;
        }

        public RepositoryItemRadioGroup Properties { get; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;
        public event EventHandler SelectedIndexChanged;

        protected override void OnBindingContextChanged(EventArgs e)
        {
            SourceBinding.Take(this);
            base.OnBindingContextChanged(e);
        }

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                foreach (RadioButton button in Controls)
                    button.Checked = Equals(((RadioGroupItem)button.Tag).Value, value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Rebuild()
        {
            Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                var button = new RadioButton { Text = item.Description, Tag = item };
                Controls.Add(button);
                button.Checked = Equals(item.Value, editValue);
                button.CheckedChanged += (s, e) => { if (button.Checked) EditValue = item.Value; };
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int n = Controls.Count;
            for (int i = 0; i < n; i++)
                Controls[i].SetBounds(i * ClientSize.Width / n + 4, 0, ClientSize.Width / n - 4, ClientSize.Height);
        }
    }

    /// <summary>
    /// Base of the editors that pick a value from a list: a read-only text box showing the
    /// value's text, and one button per Properties.Buttons entry (Combo opens the list, the
    /// others raise ButtonClick).
    /// </summary>
    public abstract class ButtonEdit : Control, IEdit
    {
        /// <summary>The drop-down arrow of the combo button.</summary>
        private static readonly Image Arrow = MakeArrow();
        private readonly TextBox box = new TextBox { ReadOnly = true, AutoSize = false, BackColor = SystemColors.Window };
        private readonly List<Button> buttons = new List<Button>();
        private ContextMenuStrip list;
        private readonly RepositoryItemButtonEdit properties;
        private object editValue;

        internal ButtonEdit(RepositoryItemButtonEdit properties)
        {
            this.properties = properties;
            properties.Changed = ShowText;
            properties.Buttons.Changed = MakeButtons;
            box.Click += (s, e) => ShowList();
            box.KeyDown += Box_KeyDown;
            Controls.Add(box);
        }

        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;
        public event ButtonPressedEventHandler ButtonClick;

        protected override void OnBindingContextChanged(EventArgs e)
        {
            SourceBinding.Take(this);
            base.OnBindingContextChanged(e);
        }

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                ShowText();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            box.BackColor = Enabled ? SystemColors.Window : SystemColors.Control;
        }

        /// <summary>The text shown for the value.</summary>
        public override string Text
        {
            get => box.Text;
        }

        /// <summary>The list: shown text and value of each entry.</summary>
        internal abstract List<KeyValuePair<string, object>> Entries();

        /// <summary>The text shown for a value that is not in the list.</summary>
        internal virtual string TextOf(object value) => Convert.ToString(value);

        private int IndexOfValue(List<KeyValuePair<string, object>> entries) =>
            entries.FindIndex(entry => Equals(entry.Value, editValue));

        private void ShowText()
        {
            var entries = Entries();
            int index = IndexOfValue(entries);
            box.Text = index >= 0 ? entries[index].Key : TextOf(editValue);
        }

        private void MakeButtons()
        {
            foreach (var button in buttons)
                button.Dispose();
            buttons.Clear();
            foreach (EditorButton editorButton in properties.Buttons)
            {
                var button = new Button { TabStop = false };
                if (editorButton.Kind == ButtonPredefines.Combo)
                    button.Image = Arrow;
                else
                    button.Text = editorButton.Caption;
                button.Click += (s, e) =>
                {
                    if (editorButton.Kind == ButtonPredefines.Combo)
                        ShowList();
                    else
                        ButtonClick?.Invoke(this, new ButtonPressedEventArgs(editorButton));
                };
                buttons.Add(button);
                Controls.Add(button);
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int x = ClientSize.Width, height = ClientSize.Height;
            for (int i = buttons.Count - 1; i >= 0; i--)
            {
                x -= Math.Max(height, 20);
                buttons[i].SetBounds(x, 0, Math.Max(height, 20), height);
            }
            box.SetBounds(0, 0, Math.Max(0, x), height);
        }

        private static Image MakeArrow()
        {
            var arrow = new Bitmap(7, 4);
            using (var g = Graphics.FromImage(arrow))
                g.FillPolygon(SystemBrushes.ControlText, new[] { new Point(0, 0), new Point(7, 0), new Point(3, 4) });
            return arrow;
        }

        /// <summary>
        /// F4 or Alt+Down opens the list. Up and Down step through the list (the open one, or
        /// the value itself when the list is closed); Enter picks, Escape closes.
        /// </summary>
        private void Box_KeyDown(object sender, KeyEventArgs e)
        {
            int step = e.KeyCode == Keys.Down ? 1 : e.KeyCode == Keys.Up ? -1 : 0;
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
                ShowList();
            else if (list != null && list.Visible)
            {
                var items = list.Items.Cast<ToolStripItem>().ToList();
                int index = items.FindIndex(item => item.Selected);
                if (step != 0 && items.Count > 0)
                    items[Math.Max(0, Math.Min(items.Count - 1, index + step))].Select();
                else if (e.KeyCode == Keys.Enter && index >= 0)
                    items[index].PerformClick();
                else if (e.KeyCode == Keys.Escape)
                    list.Close();
                else
                    return;
            }
            else if (step != 0)
            {
                var entries = Entries();
                int index = IndexOfValue(entries) + step;
                if (index >= 0 && index < entries.Count)
                    EditValue = entries[index].Value;
            }
            else
                return;
            e.Handled = true;
        }

        private void ShowList()
        {
            list?.Close();
            box.Focus();
            var entries = Entries();
            var menu = new ContextMenuStrip { ShowImageMargin = false, MinimumSize = new Size(Width, 0), Font = Font };
            foreach (var entry in entries)
            {
                var item = new ToolStripMenuItem(entry.Key);
                item.Click += (s, e) => EditValue = entry.Value;
                menu.Items.Add(item);
            }
            menu.Closed += (s, e) =>
            {
                if (list == menu)
                    list = null;
                BeginInvoke(new Action(menu.Dispose));
            };
            list = menu;
            menu.Show(this, new Point(0, Height));
            int index = IndexOfValue(entries);
            if (index >= 0)
                menu.Items[index].Select();
        }
    }

    /// <summary>
    /// Lists Properties.DataSource showing each item's DisplayMember; EditValue is the chosen
    /// item's ValueMember (the item itself when ValueMember is empty).
    /// </summary>
    public class LookUpEdit : ButtonEdit
    {
        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }

        private LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties)
        {
            Properties = properties;
        }

        public RepositoryItemLookUpEdit Properties { get; }

        internal override List<KeyValuePair<string, object>> Entries()
        {
            var entries = new List<KeyValuePair<string, object>>();
            if (Properties?.DataSource is IEnumerable items)
                foreach (object item in items)
                {
                    object value = item;
                    if (!string.IsNullOrEmpty(Properties.ValueMember))
                        TryMember(item, Properties.ValueMember, out value);
                    entries.Add(new KeyValuePair<string, object>(DisplayText(item), value));
                }
            return entries;
        }

        /// <summary>A value missing from the list shows its own DisplayMember when it has one.</summary>
        internal override string TextOf(object value)
        {
            if (value == null || value == DBNull.Value)
                return Properties?.NullText;
            return DisplayText(value);
        }

        private string DisplayText(object item)
        {
            string member = Properties.DisplayMember;
            return !string.IsNullOrEmpty(member) && TryMember(item, member, out object text)
                ? Convert.ToString(text)
                : Convert.ToString(item);
        }

        private static bool TryMember(object item, string name, out object value)
        {
            value = null;
            if (item == null)
                return false;
            var property = item.GetType().GetProperty(name);
            var field = item.GetType().GetField(name);
            if (property != null)
                value = property.GetValue(item);
            else if (field != null)
                value = field.GetValue(item);
            return property != null || field != null;
        }
    }

    /// <summary>Lists the installed font families; EditValue is the family name.</summary>
    public class FontEdit : ButtonEdit
    {
        public FontEdit() : this(new RepositoryItemFontEdit()) { }

        private FontEdit(RepositoryItemFontEdit properties) : base(properties)
        {
            Properties = properties;
        }

        public RepositoryItemFontEdit Properties { get; }

        internal override List<KeyValuePair<string, object>> Entries() =>
            FontFamily.Families.Select(f => new KeyValuePair<string, object>(f.Name, f.Name)).ToList();
    }

    /// <summary>Lists Properties.Items; EditValue is the chosen item.</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }

        private ComboBoxEdit(RepositoryItemComboBox properties) : base(properties)
        {
            Properties = properties;
        }

        public RepositoryItemComboBox Properties { get; }

        internal override List<KeyValuePair<string, object>> Entries() =>
            Properties == null ? new List<KeyValuePair<string, object>>()
                : Properties.Items.Select(i => new KeyValuePair<string, object>(Convert.ToString(i), i)).ToList();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The Properties object of an editor.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextBox box;
        internal RepositoryItemTextEdit(TextBox box) { this.box = box; }

        public MaskSettings MaskSettings { get; } = new MaskSettings();

        public char PasswordChar
        {
            get => box.PasswordChar;
            set => box.PasswordChar = value;
        }

        public bool ReadOnly
        {
            get => box.ReadOnly;
            set => box.ReadOnly = value;
        }
    }

    /// <summary>Regular-expression masks: the whole text must match "mask" (or be empty with allowBlankInput).</summary>
    public class MaskSettings
    {
        private string mask;
        private bool allowBlankInput;

        public void Set(string name, object value)
        {
            if (name == "mask")
                mask = (string)value;
            else if (name == "allowBlankInput")
                allowBlankInput = (bool)value;
        }

        internal bool Accepts(string text) =>
            mask == null || Regex.IsMatch(text, "^(?:" + mask + ")" + (allowBlankInput ? "?" : "") + "$");
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckBox box;
        internal RepositoryItemCheckEdit(CheckBox box) { this.box = box; }

        public string Caption
        {
            get => box.Text;
            set => box.Text = value;
        }

        public bool AutoHeight { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;

        internal void RaiseCheckedChanged(object sender, EventArgs e) => CheckedChanged?.Invoke(sender, e);
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public int ColumnIndent { get; set; }
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
        public ItemCollection<RadioGroupItem> Items { get; } = new ItemCollection<RadioGroupItem>();
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        /// <summary>Tells the editor to show its text again.</summary>
        internal Action Changed;

        public ItemCollection<EditorButton> Buttons { get; } = new ItemCollection<EditorButton>();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember, valueMember, nullText;

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Changed?.Invoke(); }
        }

        public string DisplayMember
        {
            get => displayMember;
            set { displayMember = value; Changed?.Invoke(); }
        }

        public string ValueMember
        {
            get => valueMember;
            set { valueMember = value; Changed?.Invoke(); }
        }

        public string NullText
        {
            get => nullText;
            set { nullText = value; Changed?.Invoke(); }
        }

        public ItemCollection<LookUpColumnInfo> Columns { get; } = new ItemCollection<LookUpColumnInfo>();
        public bool ShowHeader { get; set; }
    }

    public class RepositoryItemFontEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemComboBox()
        {
            Items.Changed = () => Changed?.Invoke();
        }

        public ItemCollection<object> Items { get; } = new ItemCollection<object>();

        /// <summary>The text is never typed here, whatever the style.</summary>
        public TextEditStyles TextEditStyle { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Glyph }
    public enum TextEditStyles { DisableTextEditor }

    public class EditorButtonImageOptions { }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, object superTip,
            ToolTipAnchor toolTipAnchor) : this(kind)
        {
            Caption = caption;
        }

        internal ButtonPredefines Kind { get; }
        public string Caption { get; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; }
        public string FieldName { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        internal object Value { get; }
        internal string Description { get; }
    }
}
