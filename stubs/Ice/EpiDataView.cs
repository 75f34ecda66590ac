// Stand-in for the ERP client framework's data views (Ice.Lib.Framework.EpiDataView) and row
// rules (Ice.Lib.ExtendedProps): a named view on one of the transaction's tables with a current
// row, notifications to the screen, and rules that hide the controls bound to a name while their
// condition holds.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Ice.Lib.ExtendedProps;

namespace Ice.Lib.Framework
{
    public delegate void EpiViewNotification(EpiDataView view, EpiNotifyArgs args);

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType)
        {
            this.Sender = sender;
            this.Row = row;
            this.NotifyType = notifyType;
        }

        public EpiNotifyArgs(object sender, int row, int column) : this(sender, row, EpiTransaction.NotifyType.Any)
        {
            this.Column = column;
        }

        public object Sender { get; private set; }

        public int Row { get; private set; }

        public int Column { get; private set; }

        public EpiTransaction.NotifyType NotifyType { get; private set; }
    }

    public class EpiDataView
    {
        private readonly List<RowRule> rowRules = new List<RowRule>();
        private int row;

        public DataView dataView;

        public string ViewName { get; internal set; }

        /// <summary>
        /// The current row, kept within the rows the view has; -1 when it has none.
        /// </summary>
        public int Row
        {
            get
            {
                if (this.dataView == null || this.dataView.Count == 0)
                {
                    return -1;
                }
                return Math.Max(0, Math.Min(this.row, this.dataView.Count - 1));
            }
            set
            {
                this.row = value;
            }
        }

        public int Column { get; set; }

        public bool HasRow
        {
            get
            {
                return this.Row >= 0;
            }
        }

        public event EpiViewNotification EpiViewNotification;

        public void AddRowRule(RowRule rule)
        {
            this.rowRules.Add(rule);
        }

        public void Notify(EpiNotifyArgs args)
        {
            if (this.EpiViewNotification != null)
            {
                this.EpiViewNotification(this, args);
            }
            foreach (RowRule rule in this.rowRules)
            {
                rule.Apply(this);
            }
        }
    }
}

namespace Ice.Lib.ExtendedProps
{
    public delegate bool RowRuleConditionDelegate(object arg1, object arg2);

    public enum SettingStyle
    {
        Hidden
    }

    public class RuleAction
    {
        private Ice.Lib.Framework.EpiTransaction trans;
        private string binding;

        public static RuleAction AddControlSettings(Ice.Lib.Framework.EpiTransaction trans, string binding, SettingStyle style)
        {
            RuleAction action = new RuleAction();
            action.trans = trans;
            action.binding = binding;
            return action;
        }

        internal void Apply(bool conditionHolds)
        {
            foreach (Control control in this.trans.ControlsBoundTo(this.binding))
            {
                control.Visible = !conditionHolds;
            }
        }
    }

    public class RowRule
    {
        private readonly List<RuleAction> actions = new List<RuleAction>();
        private readonly RowRuleConditionDelegate condition;
        private readonly object value;

        /// <summary>
        /// The column name is ignored in this stub and the condition is handed the whole view,
        /// whereas the framework's rule reads the named column of the current row.
        /// </summary>
        public RowRule(string columnName, RowRuleConditionDelegate condition, object value)
        {
            this.condition = condition;
            this.value = value;
        }

        public void AddAction(RuleAction action)
        {
            this.actions.Add(action);
        }

        internal void Apply(Ice.Lib.Framework.EpiDataView view)
        {
            bool holds = this.condition(view, this.value);
            foreach (RuleAction action in this.actions)
            {
                action.Apply(holds);
            }
        }
    }
}
