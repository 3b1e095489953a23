// Stand-in for the Expression interactions library (Microsoft.Expression.Interactivity.Core): a
// trigger that fires when a bound value changes, an action that sets a property of its element,
// and a behaviour that lets a trigger fire only while its condition (comparisons of bound values)
// holds.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Interactivity;
using System.Windows.Markup;
using DotNetForHtml5.Core;

namespace Microsoft.Expression.Interactivity.Core
{
    /// <summary>Fires its actions each time the value of its Binding changes.</summary>
    public partial class PropertyChangedTrigger : TriggerBase<DependencyObject>
    {
        public static readonly DependencyProperty BindingProperty = DependencyProperty.Register("Binding", typeof(object), typeof(PropertyChangedTrigger),
            new PropertyMetadata(null, (d, e) => ((PropertyChangedTrigger)d).EvaluateBindingChange(e)));
        public object Binding { get => GetValue(BindingProperty); set => SetValue(BindingProperty, value); }

        protected virtual void EvaluateBindingChange(object args)
        {
            if (AssociatedObject != null) InvokeActions(args);
        }
    }

    /// <summary>Sets the property PropertyName of its element to Value.</summary>
    public partial class ChangePropertyAction : TriggerAction<DependencyObject>
    {
        public string PropertyName { get; set; }
        public object Value { get; set; }

        /// <summary>
        /// This stub sets the property only on the element its trigger is on. The library's
        /// ChangePropertyAction can also target a TargetName or TargetObject, animate the change
        /// over a Duration, or add to the value with Increment, and this stub has none of these.
        /// </summary>
        protected override void Invoke(object parameter)
        {
            var target = AssociatedObject;
            if (target == null || PropertyName == null) return;
            var dp = DependencyProperty.FromName(target.GetType(), PropertyName);
            if (dp != null) { target.SetValue(dp, TypeFromStringConverters.ChangeType(Value, dp.PropertyType)); return; }
            var p = target.GetType().GetProperty(PropertyName) ?? throw new ArgumentException(target.GetType().Name + " has no property " + PropertyName);
            p.SetValue(target, TypeFromStringConverters.ChangeType(Value, p.PropertyType));
        }
    }

    public interface ICondition
    {
        bool Evaluate();
    }

    /// <summary>Cancels its trigger's firing while its Condition is false.</summary>
    [ContentProperty("Condition")]
    public partial class ConditionBehavior : Behavior<TriggerBase>
    {
        ICondition condition;
        public ICondition Condition
        {
            get => condition;
            set { condition = value; if (value is ConditionalExpression c) c.Parent = this; }
        }

        protected override void OnAttached() => AssociatedObject.PreviewInvoke += OnPreviewInvoke;
        protected override void OnDetaching() => AssociatedObject.PreviewInvoke -= OnPreviewInvoke;

        void OnPreviewInvoke(object sender, PreviewInvokeEventArgs e)
        {
            if (Condition != null) e.Cancelling = !Condition.Evaluate();
        }
    }

    public enum ForwardChaining { And = 0, Or = 1 }

    public sealed partial class ConditionCollection : Collection<ComparisonCondition>
    {
        internal DependencyObject Owner;
        protected override void InsertItem(int index, ComparisonCondition item)
        {
            base.InsertItem(index, item);
            item.Parent = Owner;
        }
    }

    /// <summary>All (And) or any (Or) of its comparisons.</summary>
    [ContentProperty("Conditions")]
    public partial class ConditionalExpression : DependencyObject, ICondition
    {
        public ConditionalExpression() { Conditions = new ConditionCollection { Owner = this }; }
        public ConditionCollection Conditions { get; }
        public ForwardChaining ForwardChaining { get; set; }
        internal DependencyObject Parent;
        internal override DependencyObject InheritanceParent => Parent;

        public bool Evaluate()
            => ForwardChaining == ForwardChaining.And ? Conditions.All(c => c.Evaluate()) : Conditions.Any(c => c.Evaluate());
    }

    public enum ComparisonConditionType { Equal = 0, NotEqual = 1, LessThan = 2, LessThanOrEqual = 3, GreaterThan = 4, GreaterThanOrEqual = 5 }

    /// <summary>Compares LeftOperand with RightOperand (read as the left operand's type).</summary>
    public partial class ComparisonCondition : DependencyObject
    {
        public static readonly DependencyProperty LeftOperandProperty = DependencyProperty.Register("LeftOperand", typeof(object), typeof(ComparisonCondition), null);
        public static readonly DependencyProperty RightOperandProperty = DependencyProperty.Register("RightOperand", typeof(object), typeof(ComparisonCondition), null);
        public static readonly DependencyProperty OperatorProperty = DependencyProperty.Register("Operator", typeof(ComparisonConditionType), typeof(ComparisonCondition), null);
        public object LeftOperand { get => GetValue(LeftOperandProperty); set => SetValue(LeftOperandProperty, value); }
        public object RightOperand { get => GetValue(RightOperandProperty); set => SetValue(RightOperandProperty, value); }
        public ComparisonConditionType Operator { get => (ComparisonConditionType)GetValue(OperatorProperty); set => SetValue(OperatorProperty, value); }
        internal DependencyObject Parent;
        internal override DependencyObject InheritanceParent => Parent;

        public bool Evaluate()
        {
            RefreshExpressions();
            var left = LeftOperand;
            var right = left != null && RightOperand != null ? TypeFromStringConverters.ChangeType(RightOperand, left.GetType()) : RightOperand;
            switch (Operator)
            {
                case ComparisonConditionType.Equal: return Equals(left, right);
                case ComparisonConditionType.NotEqual: return !Equals(left, right);
            }
            if (!(left is IComparable c) || right == null) return false;
            int order = c.CompareTo(right);
            switch (Operator)
            {
                case ComparisonConditionType.LessThan: return order < 0;
                case ComparisonConditionType.LessThanOrEqual: return order <= 0;
                case ComparisonConditionType.GreaterThan: return order > 0;
                default: return order >= 0;
            }
        }
    }
}
