/*
 * Assigns the document to the fixed user set on the activity, passing UserName, EmployeeName as
 * the display name, and UserEmail to RootWorkflow.HandOver. It returns Closed right after.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    // Hands the document to the employee that the designer named.
    public class EmployeeActivity : Activity {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            RootWorkflow.HandOver(executionContext, this, UserName, EmployeeName, UserEmail);
            return ActivityExecutionStatus.Closed;
        }
    }
}
