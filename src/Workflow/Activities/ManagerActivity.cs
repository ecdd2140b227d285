/*
 * Finds the approver by climbing the directory from EmployeeUserName through each ManagerUserName.
 * It stops at the first manager whose Position equals this activity's Position and hands the
 * document to that manager. The runtime's IDocumentService serves as the directory.
 * EmployeeUserName is a dependency property, so its value can come from a binding rather than a
 * fixed string. If the chain runs out without a match, Execute throws, and the tests then see the
 * instance terminated with this message.
 */
namespace MIBERA.Workflow.Activities {
    using System;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Hands the document to the first manager above EmployeeUserName in the directory whose position is Position.
    public class ManagerActivity : Activity {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(ManagerActivity));

        public string EmployeeUserName {
            get { return (string)GetValue(EmployeeUserNameProperty); }
            set { SetValue(EmployeeUserNameProperty, value); }
        }

        public string Position { get; set; }

        public string ManagerUserName { get; set; }

        public string ManagerEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            var directory = executionContext.GetService<IDocumentService>();
            Employee employee = directory.GetEmployee(EmployeeUserName);
            // The search starts at the employee's direct manager, so the employee is never chosen
            // even when their own position matches. An unknown user name gives null and goes
            // straight to the exception.
            Employee manager = employee == null ? null : directory.GetEmployee(employee.ManagerUserName);
            // The match is an exact, case-sensitive string comparison. A manager of another
            // position is passed over, as the tests show with BLEE being skipped to reach CKING.
            while (manager != null && manager.Position != Position) {
                manager = directory.GetEmployee(manager.ManagerUserName);
            }
            if (manager == null) {
                throw new InvalidOperationException("No manager of " + EmployeeUserName + " holds the position " + Position + ".");
            }
            RootWorkflow.HandOver(executionContext, this, manager.UserName, manager.Name, manager.Email);
            return ActivityExecutionStatus.Closed;
        }
    }
}
