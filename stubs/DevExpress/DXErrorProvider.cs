/*
 * Stand-in for DevExpress WinForms (a commercial library that is not served here): the
 * validation provider, with only the members the project uses. SetValidationRule keeps a
 * condition rule per control; Validate checks each rule against the control's EditValue (its
 * Text for other controls), shows the rule's ErrorText on each control that fails (a Windows
 * Forms ErrorProvider icon at the control's right end), clears it on those that pass, and
 * returns whether all passed. The only condition the project uses is Between: a number from
 * Value1 to Value2, both included.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { Between }

    public class ConditionValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string ErrorText { get; set; }

        internal bool Accepts(object value) =>
            double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float,
                CultureInfo.InvariantCulture, out double number)
            && number >= Convert.ToDouble(Value1, CultureInfo.InvariantCulture)
            && number <= Convert.ToDouble(Value2, CultureInfo.InvariantCulture);
    }

    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ConditionValidationRule> rules = new Dictionary<Control, ConditionValidationRule>();
        private readonly ErrorProvider errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXValidationProvider(IContainer container)
        {
            container?.Add(this);
        }

        public void SetValidationRule(Control control, ConditionValidationRule rule)
        {
            rules[control] = rule;
            // The icon goes inside the editor's right end, not over its neighbour.
            errors.SetIconPadding(control, -20);
        }

        /// <summary>True when every rule holds.</summary>
        public bool Validate()
        {
            bool valid = true;
            foreach (var rule in rules)
            {
                object value = rule.Key is IEdit edit ? edit.EditValue : rule.Key.Text;
                bool accepted = rule.Value.Accepts(value);
                errors.SetError(rule.Key, accepted ? "" : rule.Value.ErrorText);
                if (!accepted)
                    rule.Key.SendToBack();   // under the icon, which is over its right end
                valid &= accepted;
            }
            return valid;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                errors.Dispose();
            base.Dispose(disposing);
        }
    }
}
