// Stand-in for WF3 (System.Workflow.ComponentModel), which ships only with .NET Framework on Windows:
// only what MyWorkflow and the MIBERA.Workflow activities call.
namespace System.Workflow.ComponentModel {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty {
        /// <summary>
        /// The name and types are ignored and every call returns a new, unnamed object, whereas WF3
        /// registers the property under its name for ownerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            return new DependencyProperty();
        }
    }

    // Binds a property to the property named Path of the root activity (Name), read when the value is read.
    public sealed class ActivityBind {
        public string Name { get; set; }

        public string Path { get; set; }

        internal object GetRuntimeValue(Activity activity) {
            // Name is never read here, so the path always resolves on the root; WF3 resolves Name
            // to the activity of that name first.
            Activity root = activity.Root;
            return root.GetType().GetProperty(Path).GetValue(root);
        }
    }

    /// <summary>
    /// WF3's enum also has Initialized, Canceling, Compensating and Faulting, which this stub
    /// leaves out.
    /// </summary>
    public enum ActivityExecutionStatus {
        Executing,
        Closed
    }

    public class Activity {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        internal Activity Root {
            get { return Parent == null ? this : Parent.Root; }
        }

        public object GetValue(DependencyProperty dependencyProperty) {
            ActivityBind bind;
            if (bindings.TryGetValue(dependencyProperty, out bind)) {
                return bind.GetRuntimeValue(this);
            }
            object value;
            return values.TryGetValue(dependencyProperty, out value) ? value : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value) {
            values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind) {
            bindings[dependencyProperty] = bind;
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            return ActivityExecutionStatus.Closed;
        }
    }

    public class CompositeActivity : Activity {
        public CompositeActivity() {
            Activities = new ActivityCollection(this);
        }

        public Collection<Activity> Activities { get; }

        protected internal bool CanModifyActivities { get; set; }

        // Runs the children in order, as WF3's sequences do; IfElseActivity and ListenActivity choose among them instead.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            RunFrom(executionContext, 0);
            return ActivityExecutionStatus.Executing;
        }

        // Runs the children from index on, one after the other closes, then closes the context.
        internal void RunFrom(ActivityExecutionContext executionContext, int index) {
            if (index == Activities.Count) {
                executionContext.CloseActivity();
            } else {
                executionContext.Run(Activities[index], () => RunFrom(executionContext, index + 1));
            }
        }

        private sealed class ActivityCollection : Collection<Activity> {
            private readonly CompositeActivity owner;

            internal ActivityCollection(CompositeActivity owner) {
                this.owner = owner;
            }

            protected override void InsertItem(int index, Activity item) {
                item.Parent = owner;
                base.InsertItem(index, item);
            }
        }
    }

    public sealed class TerminateActivity : Activity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            // Throws with a fixed message naming the activity; WF3's TerminateActivity takes the
            // termination reason from its Error property instead.
            throw new InvalidOperationException(Name + " terminated the workflow.");
        }
    }

    // What an activity sees of its instance while it runs; closing it hands on to what follows the activity.
    public sealed class ActivityExecutionContext {
        private readonly Action closed;
        private bool isClosed;

        internal ActivityExecutionContext(WorkflowInstance instance, Action closed) {
            Instance = instance;
            this.closed = closed;
        }

        internal WorkflowInstance Instance { get; }

        public T GetService<T>() {
            return (T)GetService(typeof(T));
        }

        internal object GetService(Type serviceType) {
            return Instance.Runtime.GetService(serviceType);
        }

        internal void Run(Activity activity, Action activityClosed) {
            Instance.Run(activity, activityClosed);
        }

        internal void CloseActivity() {
            if (!isClosed) {
                isClosed = true;
                closed();
            }
        }
    }
}
