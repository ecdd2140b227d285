/*
 * Gives the document back to the user named in the root workflow's Initiator property, with no
 * display name or email, and closes at once.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    // Hands the document back to the workflow's Initiator.
    public class InitiatorActivity : Activity {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            RootWorkflow.HandOver(executionContext, this, (string)RootWorkflow.Read(this, "Initiator"), null, null);
            return ActivityExecutionStatus.Closed;
        }
    }
}
