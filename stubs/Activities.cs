// Stand-in for WF3 (System.Workflow.Activities), which ships only with .NET Framework on Windows:
// only what MyWorkflow and the MIBERA.Workflow activities call.
namespace System.Workflow.Activities {
    using System;
    using System.Reflection;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : CompositeActivity {
    }

    // Runs the first branch whose Condition holds, a branch without one being the else; none if none holds.
    public sealed class IfElseActivity : CompositeActivity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            foreach (IfElseBranchActivity branch in Activities) {
                if (branch.Condition == null || branch.Condition.Evaluate(branch)) {
                    executionContext.Run(branch, executionContext.CloseActivity);
                    return ActivityExecutionStatus.Executing;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class IfElseBranchActivity : CompositeActivity {
        public RuleConditionReference Condition { get; set; }
    }

    // Waits on the first activity of every branch at once; the branch whose event comes first runs on, the others are dropped.
    public sealed class ListenActivity : CompositeActivity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            foreach (EventDrivenActivity chosen in Activities) {
                executionContext.Run(chosen.Activities[0], () => {
                    foreach (EventDrivenActivity other in Activities) {
                        if (other != chosen) {
                            ((HandleExternalEventActivity)other.Activities[0]).Unsubscribe();
                        }
                    }
                    chosen.RunFrom(executionContext, 1);
                });
            }
            return ActivityExecutionStatus.Executing;
        }
    }

    public sealed class EventDrivenActivity : CompositeActivity {
    }

    // Waits for the event EventName of the runtime's service that implements InterfaceType, raised for its own instance.
    public class HandleExternalEventActivity : Activity {
        private ActivityExecutionContext waiting;
        private object service;
        private EventInfo eventInfo;
        private Delegate handler;

        public string EventName { get; set; }

        public Type InterfaceType { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            service = executionContext.GetService(InterfaceType);
            eventInfo = InterfaceType.GetEvent(EventName);
            MethodInfo onEvent = typeof(HandleExternalEventActivity).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);
            handler = Delegate.CreateDelegate(eventInfo.EventHandlerType, this, onEvent);
            eventInfo.AddEventHandler(service, handler);
            waiting = executionContext;
            return ActivityExecutionStatus.Executing;
        }

        internal void Unsubscribe() {
            if (waiting != null) {
                eventInfo.RemoveEventHandler(service, handler);
                waiting = null;
            }
        }

        private void OnEvent(object sender, ExternalDataEventArgs e) {
            ActivityExecutionContext context = waiting;
            if (context == null || e.InstanceId != context.Instance.InstanceId) {
                return;
            }
            Unsubscribe();
            context.Instance.Guard(context.CloseActivity);
        }
    }

    public class ExternalDataEventArgs : EventArgs {
        public ExternalDataEventArgs(Guid instanceId) {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute {
    }
}
