namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    // Hands the document to the user that EmployeeUserName names, which the workflow binds to a form field.
    public class AutoAssignActivity : Activity {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName {
            get { return (string)GetValue(EmployeeUserNameProperty); }
            set { SetValue(EmployeeUserNameProperty, value); }
        }

        public string ManagerUserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            RootWorkflow.HandOver(executionContext, this, EmployeeUserName, null, null);
            return ActivityExecutionStatus.Closed;
        }
    }
}
