// Stand-in for the Epicor client's row rules (Ice.Lib.ExtendedProps): a condition on the current row
// and the actions it takes on the bound controls and columns. Written from this project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Ice.Lib.ExtendedProps
{
    public enum RuleCondition { Equals, NotEqual, GreaterThan, LessThan }

    public enum SettingStyle { Disabled, Required }

    public delegate bool RowRuleConditionDelegate(object arg1, object arg2);

    public class RowRule
    {
        private readonly string column;
        private readonly RuleCondition condition;
        private readonly object value;
        private readonly RowRuleConditionDelegate conditionDelegate;
        private readonly List<RuleAction> actions = new List<RuleAction>();

        public RowRule(object columnName, RuleCondition condition, object value)
        {
            column = (string)columnName;
            this.condition = condition;
            this.value = value;
        }

        public RowRule(object columnName, RowRuleConditionDelegate condition, object arg)
        {
            column = (string)columnName;
            conditionDelegate = condition;
            value = arg;
        }

        public void AddAction(RuleAction action)
        {
            actions.Add(action);
        }

        internal void Apply(EpiDataView view)
        {
            bool holds = Holds(view);
            foreach (RuleAction action in actions)
                action.Apply(holds);
        }

        private bool Holds(EpiDataView view)
        {
            if (!view.HasRow)
                return false;
            if (conditionDelegate != null)
                return conditionDelegate(view, value);
            object current = view.dataView[view.Row][column];
            if (current == DBNull.Value)
                return false;
            int compared = Comparer.Default.Compare(current, Convert.ChangeType(value, current.GetType()));
            switch (condition)
            {
                case RuleCondition.Equals: return compared == 0;
                case RuleCondition.NotEqual: return compared != 0;
                case RuleCondition.GreaterThan: return compared > 0;
                default: return compared < 0;
            }
        }
    }

    /// <summary>What a rule does while it holds; control settings are undone when it stops holding.</summary>
    public class RuleAction
    {
        /// <summary>The back colour that marks a control as required.</summary>
        public static readonly Color RequiredColor = Color.Khaki;

        private readonly Action<bool> apply;

        private RuleAction(Action<bool> apply)
        {
            this.apply = apply;
        }

        internal void Apply(bool holds)
        {
            apply(holds);
        }

        public static RuleAction AddControlSettings(object trans, string epiBinding, SettingStyle style)
        {
            Dictionary<Control, Color> colors = new Dictionary<Control, Color>();
            return new RuleAction(holds =>
            {
                if (!((EpiTransaction)trans).BoundControls.TryGetValue(epiBinding, out List<Control> controls))
                    return;
                foreach (Control control in controls)
                {
                    if (style == SettingStyle.Disabled)
                        control.Enabled = !holds;
                    else if (holds && !colors.ContainsKey(control))
                    {
                        colors[control] = control.BackColor;
                        control.BackColor = RequiredColor;
                    }
                    else if (!holds && colors.ContainsKey(control))
                    {
                        control.BackColor = colors[control];
                        colors.Remove(control);
                    }
                }
            });
        }

        public static RuleAction SetColumnValue(object trans, string epiBinding, object value)
        {
            string[] parts = epiBinding.Split('.');
            return new RuleAction(holds =>
            {
                EpiDataView view = (EpiDataView)((EpiTransaction)trans).EpiDataViews[parts[0]];
                if (holds && view.HasRow && !value.Equals(view.dataView[view.Row][parts[1]]))
                    view.dataView[view.Row].Row[parts[1]] = value;
            });
        }
    }
}
