// Stand-in for the interactivity library (System.Windows.Interactivity): triggers and behaviours
// attached to an element through Interaction.Triggers / Interaction.Behaviors. A trigger runs its
// actions when it fires; EventTrigger fires on an event of its element; InvokeCommandAction runs
// a command. Bindings on these objects read the DataContext and names of the element they are on.
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using System.Windows.Markup;

namespace System.Windows.Interactivity
{
    public interface IAttachedObject
    {
        DependencyObject AssociatedObject { get; }
        void Attach(DependencyObject dependencyObject);
        void Detach();
    }

    /// <summary>An object that lives on another one: attaching it makes that one its inheritance parent (DataContext, names).</summary>
    public abstract partial class AttachableObject : DependencyObject, IAttachedObject
    {
        public DependencyObject AssociatedObject { get; private set; }
        internal DependencyObject Owner;
        internal override DependencyObject InheritanceParent => AssociatedObject ?? Owner;

        /// <summary>
        /// This stub does not check whether the object is already attached. The library's triggers
        /// and behaviours throw InvalidOperationException when attached to a second object while
        /// still on a first.
        /// </summary>
        public void Attach(DependencyObject dependencyObject)
        {
            AssociatedObject = dependencyObject;
            RefreshExpressions();
            OnAttached();
        }

        public void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached() { }
        protected virtual void OnDetaching() { }
    }

    /// <summary>A collection whose items are attached to the collection's owner.</summary>
    public abstract partial class AttachableCollection<T> : Collection<T> where T : AttachableObject
    {
        internal DependencyObject Owner;
        internal virtual DependencyObject AttachTarget => Owner;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            item.Owner = Owner;
            if (AttachTarget != null) item.Attach(AttachTarget);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Detach();
            base.RemoveItem(index);
        }
    }

    public sealed partial class TriggerCollection : AttachableCollection<TriggerBase> { }
    public sealed partial class BehaviorCollection : AttachableCollection<Behavior> { }

    /// <summary>A trigger's actions are attached to the element the trigger is on.</summary>
    public sealed partial class TriggerActionCollection : AttachableCollection<TriggerAction>
    {
        internal override DependencyObject AttachTarget => (Owner as TriggerBase)?.AssociatedObject;
    }

    public static partial class Interaction
    {
        static readonly DependencyProperty TriggersProperty = DependencyProperty.RegisterAttached("ShadowTriggers", typeof(TriggerCollection), typeof(Interaction), null);
        static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached("ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction), null);

        public static TriggerCollection GetTriggers(DependencyObject obj)
        {
            if (obj.GetValue(TriggersProperty) is TriggerCollection c) return c;
            c = new TriggerCollection { Owner = obj };
            obj.SetValue(TriggersProperty, c);
            return c;
        }

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            if (obj.GetValue(BehaviorsProperty) is BehaviorCollection c) return c;
            c = new BehaviorCollection { Owner = obj };
            obj.SetValue(BehaviorsProperty, c);
            return c;
        }
    }

    public partial class PreviewInvokeEventArgs : EventArgs
    {
        public bool Cancelling { get; set; }
    }

    [ContentProperty("Actions")]
    public abstract partial class TriggerBase : AttachableObject
    {
        protected TriggerBase() { Actions = new TriggerActionCollection { Owner = this }; }

        public TriggerActionCollection Actions { get; }
        public event EventHandler<PreviewInvokeEventArgs> PreviewInvoke;

        /// <summary>Runs the actions, unless a PreviewInvoke handler (a condition) cancels.</summary>
        protected void InvokeActions(object parameter)
        {
            var args = new PreviewInvokeEventArgs();
            PreviewInvoke?.Invoke(this, args);
            if (args.Cancelling) return;
            foreach (var action in Actions.ToList()) action.CallInvoke(parameter);
        }

        protected override void OnAttached()
        {
            foreach (var action in Actions) action.Attach(AssociatedObject);
        }

        protected override void OnDetaching()
        {
            foreach (var action in Actions) action.Detach();
        }
    }

    public abstract partial class TriggerBase<T> : TriggerBase where T : DependencyObject
    {
        protected new T AssociatedObject => (T)base.AssociatedObject;
    }

    public abstract partial class TriggerAction : AttachableObject
    {
        public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Register("IsEnabled", typeof(bool), typeof(TriggerAction), new PropertyMetadata(true));
        public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }

        internal void CallInvoke(object parameter)
        {
            if (IsEnabled) Invoke(parameter);
        }

        protected abstract void Invoke(object parameter);
    }

    public abstract partial class TriggerAction<T> : TriggerAction where T : DependencyObject
    {
        protected new T AssociatedObject => (T)base.AssociatedObject;
    }

    public abstract partial class Behavior : AttachableObject { }

    public abstract partial class Behavior<T> : Behavior where T : DependencyObject
    {
        protected new T AssociatedObject => (T)base.AssociatedObject;
    }

    /// <summary>Fires when the named event of its element (or of SourceObject) is raised.</summary>
    public partial class EventTrigger : TriggerBase<DependencyObject>
    {
        public static readonly DependencyProperty EventNameProperty = DependencyProperty.Register("EventName", typeof(string), typeof(EventTrigger), new PropertyMetadata("Loaded"));
        public string EventName { get => (string)GetValue(EventNameProperty); set => SetValue(EventNameProperty, value); }

        public EventTrigger() { }
        public EventTrigger(string eventName) { EventName = eventName; }

        object source;
        EventInfo hooked;
        Delegate handler;

        /// <summary>
        /// This stub hooks only the associated element's event and reads EventName once, here. The
        /// library's EventTrigger can listen on a SourceObject or SourceName, and it hooks again
        /// when EventName changes.
        /// </summary>
        protected override void OnAttached()
        {
            base.OnAttached();
            source = base.AssociatedObject;
            hooked = source.GetType().GetEvent(EventName) ?? throw new ArgumentException("No event " + EventName + " on " + source.GetType().Name);
            handler = Delegate.CreateDelegate(hooked.EventHandlerType, this, typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic));
            hooked.AddEventHandler(source, handler);
        }

        protected override void OnDetaching()
        {
            hooked?.RemoveEventHandler(source, handler);
            hooked = null;
            base.OnDetaching();
        }

        void OnEvent(object sender, EventArgs e) => InvokeActions(e);
    }

    /// <summary>Runs its Command (with CommandParameter) when its trigger fires.</summary>
    public sealed partial class InvokeCommandAction : TriggerAction<DependencyObject>
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(ICommand), typeof(InvokeCommandAction), null);
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register("CommandParameter", typeof(object), typeof(InvokeCommandAction), null);
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public string CommandName { get; set; }

        /// <summary>
        /// This stub ignores CommandName and runs only Command. When CommandName is set, the
        /// library's action looks up an ICommand property of that name on the associated object.
        /// </summary>
        protected override void Invoke(object parameter)
        {
            var command = Command;
            if (command != null && command.CanExecute(CommandParameter)) command.Execute(CommandParameter);
        }
    }
}

namespace System.Windows
{
    public partial class DependencyObject
    {
        /// <summary>Re-reads the bindings set on this object (after it got the element it reads its DataContext and names from).</summary>
        internal void RefreshExpressions()
        {
            foreach (var pair in values.ToList())
                if (pair.Value.Expression is Data.BindingExpression be) SetExpression(pair.Key, be);
        }
    }
}
