/*
 * Defines a sequential document-approval workflow whose whole activity tree is built in code each
 * time an instance is constructed. A page-import step first copies eighteen form fields into the
 * string properties declared here. An if-else on named rule conditions then picks one of two long
 * chains of assignment steps, each followed by a listen that waits for an approve or a reject
 * event. Approval falls through to the next step, while rejection branches end the instance with a
 * terminate step. Assignment steps read the same properties through activity bindings, so property
 * names, binding paths and import parameter names must stay identical strings.
 */
namespace MIBERA {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Collections.Generic;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.DocumentBase;
    using MIBERA.Workflow.Activities;


    /// <summary>
    /// Ties this type to one specific workflow markup file and a checksum of that file; the two
    /// values belong together and are changed together.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsRequisitionAssignment11798711f41a.aspx.btnSubmit.xoml", "CB4F8015BC8675CBCE4D414DDD0CDA89")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// Registers the instance identifier as a dependency property owned by MyWorkflow. Its
        /// value lives in the activity's property store through GetValue and SetValue rather than a
        /// backing field, so it travels with the instance state. Nothing in InitializeComponent
        /// binds or sets it, so any value comes from outside this class.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        /// <summary>
        /// Typed wrapper over WFInstanceIDProperty; the cast in the getter holds because the setter
        /// stores only Guid values under that key.
        /// </summary>
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// None of the InitiatorActivity steps in the tree is bound to this property through an
        /// ActivityBind, and no import parameter targets it either.
        /// </summary>
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        
        public string Initiator {
            get {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Every ApproveDocumentActivity and RejectDocumentActivity in InitializeComponent is given
        /// Document = null rather than a binding to this property, so how those steps reach the
        /// document is settled outside this class.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// Filled from import parameter 18 and used as the binding source of nine assignment steps
        /// (autoAssignActivity1, 2, 5, 8, 12, 13, 14, 15 and 16). Each binding names the root
        /// activity "MyWorkflow" and this property's path string. Renaming either the property or
        /// the workflow's Name therefore breaks all nine bindings at once, and the break only shows
        /// when the binding is resolved.
        /// </summary>
        public static DependencyProperty ctrlProcurmentSectionheadTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurmentSectionheadTBValue", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// The bindings resolve through this public property by name, so it must stay public and
        /// keep its exact spelling as written.
        /// </summary>
        public string ctrlProcurmentSectionheadTBValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurmentSectionheadTBValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlProcurmentSectionheadTBValueProperty, value);
            }
        }
        
        /// <summary>
        /// Filled from import parameter 17. Unlike its Value counterpart, no activity in the tree
        /// binds to it, so it only carries the imported text in the instance state.
        /// </summary>
        public static DependencyProperty ctrlProcurmentSectionheadTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurmentSectionheadTBText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlProcurmentSectionheadTBText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurmentSectionheadTBTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlProcurmentSectionheadTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// The requisition pair is filled from import parameters 16 (Value) and 15 (Text). Like the
        /// other pairs down to the branch-name pair, no activity set up in InitializeComponent
        /// binds to it.
        /// </summary>
        public static DependencyProperty ctrlRequsitionTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequsitionTBValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlRequsitionTBValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequsitionTBValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlRequsitionTBValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlRequsitionTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequsitionTBText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlRequsitionTBText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequsitionTBTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlRequsitionTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// Task ID pair, filled from import parameters 14 (Value) and 13 (Text).
        /// </summary>
        public static DependencyProperty ctrlddlTaskIDValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlTaskIDValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlddlTaskIDValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddlTaskIDValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddlTaskIDValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlddlTaskIDTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlTaskIDText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlddlTaskIDText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlddlTaskIDTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlddlTaskIDTextProperty, value);
            }
        }
        
        /// <summary>
        /// Filled together with ctrlbRANCHidText from import parameters 12 and 11.
        /// </summary>
        public static DependencyProperty ctrlbRANCHidValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHidValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlbRANCHidValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlbRANCHidValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlbRANCHidValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlbRANCHidTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHidText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlbRANCHidText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlbRANCHidTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlbRANCHidTextProperty, value);
            }
        }
        
        /// <summary>
        /// Offer-value pair, filled from import parameters 10 (Value) and 9 (Text).
        /// </summary>
        public static DependencyProperty ctrlOffervalueDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffervalueDDLValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlOffervalueDDLValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffervalueDDLValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOffervalueDDLValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlOffervalueDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffervalueDDLText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlOffervalueDDLText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffervalueDDLTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOffervalueDDLTextProperty, value);
            }
        }
        
        /// <summary>
        /// Filled together with ctrlOffernoDDLText from import parameters 8 and 7.
        /// </summary>
        public static DependencyProperty ctrlOffernoDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffernoDDLValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlOffernoDDLValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffernoDDLValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOffernoDDLValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlOffernoDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffernoDDLText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlOffernoDDLText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffernoDDLTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlOffernoDDLTextProperty, value);
            }
        }
        
        /// <summary>
        /// Filled from import parameter 6 and used as the second binding source.
        /// autoAssignActivity3, 6, 7, 9 and 10 bind EmployeeUserName to it, and so do
        /// managerActivity1 and managerActivity2, so one imported value feeds both kinds of step.
        /// Renaming it breaks seven bindings.
        /// </summary>
        public static DependencyProperty ctrlDDLRequsetorNameValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlDDLRequsetorNameValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlDDLRequsetorNameValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlDDLRequsetorNameValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlDDLRequsetorNameValueProperty, value);
            }
        }
        
        /// <summary>
        /// Filled from import parameter 5; only the Value counterpart above is bound.
        /// </summary>
        public static DependencyProperty ctrlDDLRequsetorNameTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlDDLRequsetorNameText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlDDLRequsetorNameText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlDDLRequsetorNameTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlDDLRequsetorNameTextProperty, value);
            }
        }
        
        /// <summary>
        /// Branch-name pair, filled from import parameters 4 (Value) and 3 (Text).
        /// </summary>
        public static DependencyProperty ctrlbRANCHNAMEValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHNAMEValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlbRANCHNAMEValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlbRANCHNAMEValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlbRANCHNAMEValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlbRANCHNAMETextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHNAMEText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlbRANCHNAMEText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlbRANCHNAMETextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlbRANCHNAMETextProperty, value);
            }
        }
        
        /// <summary>
        /// Filled from import parameter 2; typed as string like wfTextBoxOnly16416, which receives
        /// parameter 1.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        
        public string chkDelete {
            get {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        public static DependencyProperty wfTextBoxOnly16416Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16416", typeof(string), typeof(MyWorkflow));
        
        public string wfTextBoxOnly16416 {
            get {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly16416Property)));
            }
            set {
                base.SetValue(MyWorkflow.wfTextBoxOnly16416Property, value);
            }
        }
        
        /// <summary>
        /// The fields below hold every activity of the tree; all are created and wired in
        /// InitializeComponent, and each Name string set there matches its field name. The numeric
        /// suffixes do not show where an activity sits. For example, terminateActivity13 and
        /// rejectDocumentActivity13 belong to eventDrivenActivity30 under listenActivity13, inside
        /// the "if factory" branch.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        
        /// <summary>
        /// All approve steps share ActionTitle "Approve", the event name
        /// RaiseApproveDocumentWorkflowEvent and the IDocumentService interface type, and reject
        /// steps mirror this with their own title and event name. Each one is the first child of
        /// its EventDrivenActivity, which is the position a ListenActivity needs for an
        /// event-waiting child.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        
        /// <summary>
        /// Event-driven branches come in pairs under one ListenActivity. The approve branch usually
        /// holds only its approve step, so control continues after the listen. The reject branch
        /// puts a TerminateActivity last, which ends the whole instance; here that is
        /// rejectDocumentActivity13 followed by terminateActivity13.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity34;
        
        /// <summary>
        /// Sits in the reject path eventDrivenActivity72, after initiatorActivity25 and before
        /// terminateActivity34, so it runs only when the last round of the Condition11 branch is
        /// rejected. Its EmployeeName, UserName and UserEmail are fixed literals rather than
        /// bindings, so changing that user means editing InitializeComponent.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity28;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity25;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity36;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity36;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity33;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity35;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity35;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity18;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity20;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity20;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity29;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity31;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity31;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity32;
        
        /// <summary>
        /// Same pattern as employeeActivity28, for the last round of the Condition9 branch
        /// (eventDrivenActivity68). employeeActivity22, 21 and 23 play this role for the
        /// Condition10, Condition8 and "if factory" branches, and all of them run just before their
        /// terminate step.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity26;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity24;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity34;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity34;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity31;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity33;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity33;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity17;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity18;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity18;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity25;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity27;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity27;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity35;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity37;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity37;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity24;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity23;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity26;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity26;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity23;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity25;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity25;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity30;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity32;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity32;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity19;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity21;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity21;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity22;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity22;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity24;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity24;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity21;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity23;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity23;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity27;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity29;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity29;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity16;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity21;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity19;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity19;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity20;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity23;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity20;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity22;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity22;
        
        /// <summary>
        /// Last step of ifElseBranchActivity9. It is reached only when listenActivity13 ends on
        /// approval, because its reject branch terminates.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        
        /// <summary>
        /// Waits on approve (eventDrivenActivity25) and reject (eventDrivenActivity30). The first
        /// event to arrive picks the branch, and the other branch is then cancelled.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity13;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity18;
        
        private System.Workflow.Activities.ListenActivity listenActivity10;
        
        /// <summary>
        /// Belongs to ifElseBranchActivity7 inside ifElseActivity4. It runs only after the manager
        /// round of the Condition4 path is approved and Condition13 holds.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity72;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity71;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity70;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity69;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity40;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity39;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity62;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity61;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity68;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity67;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity66;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity65;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity36;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity35;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity54;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity53;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity74;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity73;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity52;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity51;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity50;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity49;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity64;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity63;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity42;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity41;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity48;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity47;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity46;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity45;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity58;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity57;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity38;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity37;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity44;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity43;
        
        /// <summary>
        /// Has neither a Condition nor children, so it acts as the else of ifElseActivity5. When
        /// Condition13 is false nothing runs and control moves on to employeeActivity9.
        /// ifElseBranchActivity8 and ifElseBranchActivity4 play the same role in their if-else.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        
        private System.Workflow.Activities.ListenActivity listenActivity9;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        /// <summary>
        /// Runs on a rejection at the managerActivity1 round (eventDrivenActivity18), after
        /// initiatorActivity5 and before terminateActivity4, so an assignment bound to
        /// ctrlDDLRequsetorNameValue happens just before the instance ends. autoAssignActivity10
        /// does the same in eventDrivenActivity12 for the managerActivity2 round.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity7;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        
        /// <summary>
        /// Follows approveDocumentActivity7 in eventDrivenActivity17, one of only two approve
        /// branches that hold more than their approve step; the other is eventDrivenActivity11.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        private System.Workflow.Activities.ListenActivity listenActivity36;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity27;
        
        private System.Workflow.Activities.ListenActivity listenActivity35;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity16;
        
        private System.Workflow.Activities.ListenActivity listenActivity20;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        private System.Workflow.Activities.ListenActivity listenActivity31;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        
        private System.Workflow.Activities.ListenActivity listenActivity34;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity25;
        
        private System.Workflow.Activities.ListenActivity listenActivity33;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity15;
        
        private System.Workflow.Activities.ListenActivity listenActivity18;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity27;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        
        private System.Workflow.Activities.ListenActivity listenActivity37;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity29;
        
        private System.Workflow.Activities.ListenActivity listenActivity26;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        
        private System.Workflow.Activities.ListenActivity listenActivity25;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity14;
        
        private System.Workflow.Activities.ListenActivity listenActivity32;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity20;
        
        private System.Workflow.Activities.ListenActivity listenActivity21;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        
        private System.Workflow.Activities.ListenActivity listenActivity24;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        
        private System.Workflow.Activities.ListenActivity listenActivity23;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity13;
        
        private System.Workflow.Activities.ListenActivity listenActivity29;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        
        private System.Workflow.Activities.ListenActivity listenActivity19;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        private System.Workflow.Activities.ListenActivity listenActivity15;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity14;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity12;
        
        private System.Workflow.Activities.ListenActivity listenActivity12;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        
        private System.Workflow.Activities.ListenActivity listenActivity11;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;
        
        private System.Workflow.Activities.ListenActivity listenActivity22;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        
        /// <summary>
        /// First child of the "if factory" branch. When Condition13 holds it adds one extra
        /// approval round (employeeActivity13, listenActivity13, initiatorActivity7) before the
        /// branch's fixed sequence continues.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity10;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity19;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        
        /// <summary>
        /// Placed in eventDrivenActivity11 after approveDocumentActivity6, so it is evaluated only
        /// when the manager round of the Condition4 path is approved. If Condition13 holds it runs
        /// employeeActivity4, listenActivity10 and initiatorActivity18; otherwise its empty branch
        /// lets control go straight on to ifElseActivity1.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity17;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        /// <summary>
        /// Condition11 branch with four approval rounds: employeeActivity19 with listenActivity31,
        /// employeeActivity7 with listenActivity20, autoAssignActivity16 with listenActivity35, and
        /// employeeActivity27 with listenActivity36. Only the last round's reject path adds
        /// initiator and employee steps before it terminates.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;
        
        /// <summary>
        /// Condition9 branch, the only one with five rounds: employeeActivity29 with
        /// listenActivity37, employeeActivity12 with listenActivity27, employeeActivity5 with
        /// listenActivity18, autoAssignActivity15 with listenActivity33, and employeeActivity25
        /// with listenActivity34. The first four rejections terminate at once.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;
        
        /// <summary>
        /// Condition10 branch: employeeActivity8 with listenActivity21, employeeActivity20 with
        /// listenActivity32, autoAssignActivity14 with listenActivity25, and employeeActivity11
        /// with listenActivity26.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        
        /// <summary>
        /// Condition8 branch: employeeActivity6 with listenActivity19, whose reject path also runs
        /// initiatorActivity21; then employeeActivity15 with listenActivity29, autoAssignActivity13
        /// with listenActivity23, and employeeActivity10 with listenActivity24.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        
        /// <summary>
        /// Condition7 branch, the shortest of the six: autoAssignActivity12 with listenActivity14,
        /// then employeeActivity1 with listenActivity15. Both reject paths run an initiator step
        /// before they terminate.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        /// <summary>
        /// Its ConditionName is "if factory", with a space; it is looked up as a rule name, so it
        /// must match the rule definition character for character. The branch runs ifElseActivity5,
        /// then employeeActivity9 with listenActivity22, autoAssignActivity5 with listenActivity11,
        /// and employeeActivity16 with listenActivity12.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        /// <summary>
        /// Last step of ifElseBranchActivity6. On that path it is the final assignment, bound to
        /// ctrlDDLRequsetorNameValue, before control leaves ifElseActivity3.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity6;
        
        private System.Workflow.Activities.ListenActivity listenActivity8;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity8;
        
        /// <summary>
        /// Sits between listenActivity7 and autoAssignActivity8 in the else path. Like
        /// ifElseActivity4 and ifElseActivity5 it uses Condition13, so editing that one rule
        /// changes all three places.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity7;
        
        /// <summary>
        /// Binds EmployeeUserName to ctrlDDLRequsetorNameValue and carries a fixed Position string;
        /// its ManagerUserName and ManagerEmail start as null. listenActivity7 follows it, and that
        /// listen's approve branch also runs initiatorActivity8.
        /// </summary>
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity9;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;
        
        /// <summary>
        /// Last step of the Condition4 path, with six conditioned branches added in this order: if
        /// factory, Condition7, Condition8, Condition10, Condition9, Condition11. An IfElseActivity
        /// runs the first branch whose condition holds, so when two are true the earlier one wins.
        /// No branch lacks a condition, so when none holds nothing runs and control passes on to
        /// initiatorActivity9.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity6;
        
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        
        /// <summary>
        /// The unconditioned, and therefore else, branch of ifElseActivity3. Example with every
        /// round approved and Condition13 false: autoAssignActivity2, listenActivity4,
        /// initiatorActivity3, autoAssignActivity9, listenActivity1, managerActivity1,
        /// listenActivity7 (approve7 then initiator8), ifElseActivity2 taking its empty branch,
        /// autoAssignActivity8, listenActivity8, autoAssignActivity6, and finally
        /// initiatorActivity9 at the root.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        
        /// <summary>
        /// Condition4 branch: autoAssignActivity1 with listenActivity2, employeeActivity2 with
        /// listenActivity3, initiatorActivity16, autoAssignActivity3 with listenActivity5,
        /// managerActivity2 with listenActivity6, and then the six-way ifElseActivity1.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        
        /// <summary>
        /// Last root step. It is reached on every path that no terminate step ends, including when
        /// ifElseActivity1 matches none of its branches.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        
        /// <summary>
        /// Chooses between the two main paths: ifElseBranchActivity5 when Condition4 holds,
        /// otherwise ifElseBranchActivity6, which has no condition.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        
        /// <summary>
        /// First root step. ActionButton is "btnSubmit", and DynamicProperties holds eighteen
        /// Variable parameters, one for each string property above, with the same Names; the Guid,
        /// Initiator and Document properties have none. Because the import runs before
        /// ifElseActivity3, the bound properties are filled before any assignment step reads them.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        /// <summary>
        /// Builds the complete activity tree for each new instance. No activities can be added
        /// afterwards, because InitializeComponent ends by setting CanModifyActivities back to
        /// false.
        /// </summary>
        public MyWorkflow() {
            InitializeComponent();
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Works in three passes: it declares rule references, bindings and parameters; creates
        /// every activity; then sets properties, so each container receives children that were
        /// configured above it. CanModifyActivities is true at the start because a composite
        /// rejects changes to its Activities collection otherwise, and it is set false at the end.
        /// The order of Add calls is execution order within a branch and evaluation order among
        /// IfElse branches, so reordering them changes the approval route. The root gets
        /// importPageActivity1, ifElseActivity3 and initiatorActivity9, and Category Document.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference25 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference27 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference28 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference29 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference30 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference31 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference32 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind9 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind10 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind11 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind12 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind13 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind14 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind15 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind16 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference33 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter14 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter15 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter16 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter17 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter18 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> list1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity13 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity34 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity28 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity25 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity36 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity36 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity33 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity35 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity35 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity18 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity20 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity20 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity29 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity31 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity31 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity32 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity26 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity24 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity34 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity34 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity31 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity33 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity33 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity17 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity18 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity18 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity25 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity27 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity27 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity35 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity37 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity37 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity24 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity22 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity23 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity26 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity26 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity23 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity25 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity25 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity30 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity32 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity32 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity19 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity21 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity21 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity22 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity21 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity22 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity24 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity24 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity21 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity23 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity23 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity27 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity29 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity29 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity16 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity21 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity19 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity19 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity15 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity20 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity15 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity15 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity23 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity20 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity22 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity22 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity18 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity72 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity71 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity70 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity69 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity40 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity39 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity62 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity61 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity68 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity67 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity66 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity65 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity36 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity35 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity54 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity53 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity74 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity73 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity52 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity51 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity50 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity49 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity64 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity63 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity42 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity41 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity48 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity47 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity46 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity45 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity58 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity57 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity38 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity37 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity44 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity43 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.autoAssignActivity7 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity15 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity36 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity27 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity35 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity16 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity20 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity31 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity34 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity25 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity33 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity15 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity18 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity27 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity37 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity29 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity26 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity25 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity14 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity32 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity20 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity21 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity24 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity23 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity13 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity29 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity19 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity15 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity12 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity5 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity22 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.autoAssignActivity10 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity19 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity17 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.autoAssignActivity6 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity8 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity1 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity9 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity2 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity13
            // 
            this.terminateActivity13.Name = "terminateActivity13";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // eventDrivenActivity30
            // 
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity30.Activities.Add(this.terminateActivity13);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity24.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity34
            // 
            this.terminateActivity34.Name = "terminateActivity34";
            // 
            // employeeActivity28
            // 
            this.employeeActivity28.EmployeeName = "John Carter Smith";
            this.employeeActivity28.Name = "employeeActivity28";
            this.employeeActivity28.UserEmail = "j.smith@company.example";
            this.employeeActivity28.UserName = "JSMITH";
            // 
            // initiatorActivity25
            // 
            this.initiatorActivity25.Name = "initiatorActivity25";
            // 
            // rejectDocumentActivity36
            // 
            this.rejectDocumentActivity36.ActionTitle = "Reject";
            this.rejectDocumentActivity36.Document = null;
            this.rejectDocumentActivity36.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity36.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity36.Name = "rejectDocumentActivity36";
            // 
            // approveDocumentActivity36
            // 
            this.approveDocumentActivity36.ActionTitle = "Approve";
            this.approveDocumentActivity36.Document = null;
            this.approveDocumentActivity36.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity36.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity36.Name = "approveDocumentActivity36";
            // 
            // terminateActivity33
            // 
            this.terminateActivity33.Name = "terminateActivity33";
            // 
            // rejectDocumentActivity35
            // 
            this.rejectDocumentActivity35.ActionTitle = "Reject";
            this.rejectDocumentActivity35.Document = null;
            this.rejectDocumentActivity35.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity35.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity35.Name = "rejectDocumentActivity35";
            // 
            // approveDocumentActivity35
            // 
            this.approveDocumentActivity35.ActionTitle = "Approve";
            this.approveDocumentActivity35.Document = null;
            this.approveDocumentActivity35.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity35.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity35.Name = "approveDocumentActivity35";
            // 
            // terminateActivity18
            // 
            this.terminateActivity18.Name = "terminateActivity18";
            // 
            // rejectDocumentActivity20
            // 
            this.rejectDocumentActivity20.ActionTitle = "Reject";
            this.rejectDocumentActivity20.Document = null;
            this.rejectDocumentActivity20.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity20.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity20.Name = "rejectDocumentActivity20";
            // 
            // approveDocumentActivity20
            // 
            this.approveDocumentActivity20.ActionTitle = "Approve";
            this.approveDocumentActivity20.Document = null;
            this.approveDocumentActivity20.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity20.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity20.Name = "approveDocumentActivity20";
            // 
            // terminateActivity29
            // 
            this.terminateActivity29.Name = "terminateActivity29";
            // 
            // rejectDocumentActivity31
            // 
            this.rejectDocumentActivity31.ActionTitle = "Reject";
            this.rejectDocumentActivity31.Document = null;
            this.rejectDocumentActivity31.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity31.Name = "rejectDocumentActivity31";
            // 
            // approveDocumentActivity31
            // 
            this.approveDocumentActivity31.ActionTitle = "Approve";
            this.approveDocumentActivity31.Document = null;
            this.approveDocumentActivity31.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity31.Name = "approveDocumentActivity31";
            // 
            // terminateActivity32
            // 
            this.terminateActivity32.Name = "terminateActivity32";
            // 
            // employeeActivity26
            // 
            this.employeeActivity26.EmployeeName = "John Carter Smith";
            this.employeeActivity26.Name = "employeeActivity26";
            this.employeeActivity26.UserEmail = "j.smith@company.example";
            this.employeeActivity26.UserName = "JSMITH";
            // 
            // initiatorActivity24
            // 
            this.initiatorActivity24.Name = "initiatorActivity24";
            // 
            // rejectDocumentActivity34
            // 
            this.rejectDocumentActivity34.ActionTitle = "Reject";
            this.rejectDocumentActivity34.Document = null;
            this.rejectDocumentActivity34.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity34.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity34.Name = "rejectDocumentActivity34";
            // 
            // approveDocumentActivity34
            // 
            this.approveDocumentActivity34.ActionTitle = "Approve";
            this.approveDocumentActivity34.Document = null;
            this.approveDocumentActivity34.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity34.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity34.Name = "approveDocumentActivity34";
            // 
            // terminateActivity31
            // 
            this.terminateActivity31.Name = "terminateActivity31";
            // 
            // rejectDocumentActivity33
            // 
            this.rejectDocumentActivity33.ActionTitle = "Reject";
            this.rejectDocumentActivity33.Document = null;
            this.rejectDocumentActivity33.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity33.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity33.Name = "rejectDocumentActivity33";
            // 
            // approveDocumentActivity33
            // 
            this.approveDocumentActivity33.ActionTitle = "Approve";
            this.approveDocumentActivity33.Document = null;
            this.approveDocumentActivity33.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity33.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity33.Name = "approveDocumentActivity33";
            // 
            // terminateActivity17
            // 
            this.terminateActivity17.Name = "terminateActivity17";
            // 
            // rejectDocumentActivity18
            // 
            this.rejectDocumentActivity18.ActionTitle = "Reject";
            this.rejectDocumentActivity18.Document = null;
            this.rejectDocumentActivity18.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity18.Name = "rejectDocumentActivity18";
            // 
            // approveDocumentActivity18
            // 
            this.approveDocumentActivity18.ActionTitle = "Approve";
            this.approveDocumentActivity18.Document = null;
            this.approveDocumentActivity18.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity18.Name = "approveDocumentActivity18";
            // 
            // terminateActivity25
            // 
            this.terminateActivity25.Name = "terminateActivity25";
            // 
            // rejectDocumentActivity27
            // 
            this.rejectDocumentActivity27.ActionTitle = "Reject";
            this.rejectDocumentActivity27.Document = null;
            this.rejectDocumentActivity27.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity27.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity27.Name = "rejectDocumentActivity27";
            // 
            // approveDocumentActivity27
            // 
            this.approveDocumentActivity27.ActionTitle = "Approve";
            this.approveDocumentActivity27.Document = null;
            this.approveDocumentActivity27.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity27.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity27.Name = "approveDocumentActivity27";
            // 
            // terminateActivity35
            // 
            this.terminateActivity35.Name = "terminateActivity35";
            // 
            // rejectDocumentActivity37
            // 
            this.rejectDocumentActivity37.ActionTitle = "Reject";
            this.rejectDocumentActivity37.Document = null;
            this.rejectDocumentActivity37.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity37.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity37.Name = "rejectDocumentActivity37";
            // 
            // approveDocumentActivity37
            // 
            this.approveDocumentActivity37.ActionTitle = "Approve";
            this.approveDocumentActivity37.Document = null;
            this.approveDocumentActivity37.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity37.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity37.Name = "approveDocumentActivity37";
            // 
            // terminateActivity24
            // 
            this.terminateActivity24.Name = "terminateActivity24";
            // 
            // employeeActivity22
            // 
            this.employeeActivity22.EmployeeName = "John Carter Smith";
            this.employeeActivity22.Name = "employeeActivity22";
            this.employeeActivity22.UserEmail = "j.smith@company.example";
            this.employeeActivity22.UserName = "JSMITH";
            // 
            // initiatorActivity23
            // 
            this.initiatorActivity23.Name = "initiatorActivity23";
            // 
            // rejectDocumentActivity26
            // 
            this.rejectDocumentActivity26.ActionTitle = "Reject";
            this.rejectDocumentActivity26.Document = null;
            this.rejectDocumentActivity26.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity26.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity26.Name = "rejectDocumentActivity26";
            // 
            // approveDocumentActivity26
            // 
            this.approveDocumentActivity26.ActionTitle = "Approve";
            this.approveDocumentActivity26.Document = null;
            this.approveDocumentActivity26.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity26.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity26.Name = "approveDocumentActivity26";
            // 
            // terminateActivity23
            // 
            this.terminateActivity23.Name = "terminateActivity23";
            // 
            // rejectDocumentActivity25
            // 
            this.rejectDocumentActivity25.ActionTitle = "Reject";
            this.rejectDocumentActivity25.Document = null;
            this.rejectDocumentActivity25.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity25.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity25.Name = "rejectDocumentActivity25";
            // 
            // approveDocumentActivity25
            // 
            this.approveDocumentActivity25.ActionTitle = "Approve";
            this.approveDocumentActivity25.Document = null;
            this.approveDocumentActivity25.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity25.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity25.Name = "approveDocumentActivity25";
            // 
            // terminateActivity30
            // 
            this.terminateActivity30.Name = "terminateActivity30";
            // 
            // rejectDocumentActivity32
            // 
            this.rejectDocumentActivity32.ActionTitle = "Reject";
            this.rejectDocumentActivity32.Document = null;
            this.rejectDocumentActivity32.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity32.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity32.Name = "rejectDocumentActivity32";
            // 
            // approveDocumentActivity32
            // 
            this.approveDocumentActivity32.ActionTitle = "Approve";
            this.approveDocumentActivity32.Document = null;
            this.approveDocumentActivity32.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity32.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity32.Name = "approveDocumentActivity32";
            // 
            // terminateActivity19
            // 
            this.terminateActivity19.Name = "terminateActivity19";
            // 
            // rejectDocumentActivity21
            // 
            this.rejectDocumentActivity21.ActionTitle = "Reject";
            this.rejectDocumentActivity21.Document = null;
            this.rejectDocumentActivity21.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity21.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity21.Name = "rejectDocumentActivity21";
            // 
            // approveDocumentActivity21
            // 
            this.approveDocumentActivity21.ActionTitle = "Approve";
            this.approveDocumentActivity21.Document = null;
            this.approveDocumentActivity21.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity21.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity21.Name = "approveDocumentActivity21";
            // 
            // terminateActivity22
            // 
            this.terminateActivity22.Name = "terminateActivity22";
            // 
            // employeeActivity21
            // 
            this.employeeActivity21.EmployeeName = "John Carter Smith";
            this.employeeActivity21.Name = "employeeActivity21";
            this.employeeActivity21.UserEmail = "j.smith@company.example";
            this.employeeActivity21.UserName = "JSMITH";
            // 
            // initiatorActivity22
            // 
            this.initiatorActivity22.Name = "initiatorActivity22";
            // 
            // rejectDocumentActivity24
            // 
            this.rejectDocumentActivity24.ActionTitle = "Reject";
            this.rejectDocumentActivity24.Document = null;
            this.rejectDocumentActivity24.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity24.Name = "rejectDocumentActivity24";
            // 
            // approveDocumentActivity24
            // 
            this.approveDocumentActivity24.ActionTitle = "Approve";
            this.approveDocumentActivity24.Document = null;
            this.approveDocumentActivity24.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity24.Name = "approveDocumentActivity24";
            // 
            // terminateActivity21
            // 
            this.terminateActivity21.Name = "terminateActivity21";
            // 
            // rejectDocumentActivity23
            // 
            this.rejectDocumentActivity23.ActionTitle = "Reject";
            this.rejectDocumentActivity23.Document = null;
            this.rejectDocumentActivity23.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity23.Name = "rejectDocumentActivity23";
            // 
            // approveDocumentActivity23
            // 
            this.approveDocumentActivity23.ActionTitle = "Approve";
            this.approveDocumentActivity23.Document = null;
            this.approveDocumentActivity23.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity23.Name = "approveDocumentActivity23";
            // 
            // terminateActivity27
            // 
            this.terminateActivity27.Name = "terminateActivity27";
            // 
            // rejectDocumentActivity29
            // 
            this.rejectDocumentActivity29.ActionTitle = "Reject";
            this.rejectDocumentActivity29.Document = null;
            this.rejectDocumentActivity29.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity29.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity29.Name = "rejectDocumentActivity29";
            // 
            // approveDocumentActivity29
            // 
            this.approveDocumentActivity29.ActionTitle = "Approve";
            this.approveDocumentActivity29.Document = null;
            this.approveDocumentActivity29.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity29.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity29.Name = "approveDocumentActivity29";
            // 
            // terminateActivity16
            // 
            this.terminateActivity16.Name = "terminateActivity16";
            // 
            // initiatorActivity21
            // 
            this.initiatorActivity21.Name = "initiatorActivity21";
            // 
            // rejectDocumentActivity19
            // 
            this.rejectDocumentActivity19.ActionTitle = "Reject";
            this.rejectDocumentActivity19.Document = null;
            this.rejectDocumentActivity19.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity19.Name = "rejectDocumentActivity19";
            // 
            // approveDocumentActivity19
            // 
            this.approveDocumentActivity19.ActionTitle = "Approve";
            this.approveDocumentActivity19.Document = null;
            this.approveDocumentActivity19.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity19.Name = "approveDocumentActivity19";
            // 
            // terminateActivity15
            // 
            this.terminateActivity15.Name = "terminateActivity15";
            // 
            // initiatorActivity20
            // 
            this.initiatorActivity20.Name = "initiatorActivity20";
            // 
            // rejectDocumentActivity15
            // 
            this.rejectDocumentActivity15.ActionTitle = "Reject";
            this.rejectDocumentActivity15.Document = null;
            this.rejectDocumentActivity15.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity15.Name = "rejectDocumentActivity15";
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // employeeActivity23
            // 
            this.employeeActivity23.EmployeeName = "John Carter Smith";
            this.employeeActivity23.Name = "employeeActivity23";
            this.employeeActivity23.UserEmail = "j.smith@company.example";
            this.employeeActivity23.UserName = "JSMITH";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // terminateActivity20
            // 
            this.terminateActivity20.Name = "terminateActivity20";
            // 
            // rejectDocumentActivity22
            // 
            this.rejectDocumentActivity22.ActionTitle = "Reject";
            this.rejectDocumentActivity22.Document = null;
            this.rejectDocumentActivity22.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity22.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity22.Name = "rejectDocumentActivity22";
            // 
            // approveDocumentActivity22
            // 
            this.approveDocumentActivity22.ActionTitle = "Approve";
            this.approveDocumentActivity22.Document = null;
            this.approveDocumentActivity22.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity22.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity22.Name = "approveDocumentActivity22";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity30);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "PETER LEWIS BROWN";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "p.brown@company.example";
            this.employeeActivity13.UserName = "PBROWN";
            // 
            // initiatorActivity18
            // 
            this.initiatorActivity18.Name = "initiatorActivity18";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "PETER LEWIS BROWN";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "p.brown@company.example";
            this.employeeActivity4.UserName = "PBROWN";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity72
            // 
            this.eventDrivenActivity72.Activities.Add(this.rejectDocumentActivity36);
            this.eventDrivenActivity72.Activities.Add(this.initiatorActivity25);
            this.eventDrivenActivity72.Activities.Add(this.employeeActivity28);
            this.eventDrivenActivity72.Activities.Add(this.terminateActivity34);
            this.eventDrivenActivity72.Name = "eventDrivenActivity72";
            // 
            // eventDrivenActivity71
            // 
            this.eventDrivenActivity71.Activities.Add(this.approveDocumentActivity36);
            this.eventDrivenActivity71.Name = "eventDrivenActivity71";
            // 
            // eventDrivenActivity70
            // 
            this.eventDrivenActivity70.Activities.Add(this.rejectDocumentActivity35);
            this.eventDrivenActivity70.Activities.Add(this.terminateActivity33);
            this.eventDrivenActivity70.Name = "eventDrivenActivity70";
            // 
            // eventDrivenActivity69
            // 
            this.eventDrivenActivity69.Activities.Add(this.approveDocumentActivity35);
            this.eventDrivenActivity69.Name = "eventDrivenActivity69";
            // 
            // eventDrivenActivity40
            // 
            this.eventDrivenActivity40.Activities.Add(this.rejectDocumentActivity20);
            this.eventDrivenActivity40.Activities.Add(this.terminateActivity18);
            this.eventDrivenActivity40.Name = "eventDrivenActivity40";
            // 
            // eventDrivenActivity39
            // 
            this.eventDrivenActivity39.Activities.Add(this.approveDocumentActivity20);
            this.eventDrivenActivity39.Name = "eventDrivenActivity39";
            // 
            // eventDrivenActivity62
            // 
            this.eventDrivenActivity62.Activities.Add(this.rejectDocumentActivity31);
            this.eventDrivenActivity62.Activities.Add(this.terminateActivity29);
            this.eventDrivenActivity62.Name = "eventDrivenActivity62";
            // 
            // eventDrivenActivity61
            // 
            this.eventDrivenActivity61.Activities.Add(this.approveDocumentActivity31);
            this.eventDrivenActivity61.Name = "eventDrivenActivity61";
            // 
            // eventDrivenActivity68
            // 
            this.eventDrivenActivity68.Activities.Add(this.rejectDocumentActivity34);
            this.eventDrivenActivity68.Activities.Add(this.initiatorActivity24);
            this.eventDrivenActivity68.Activities.Add(this.employeeActivity26);
            this.eventDrivenActivity68.Activities.Add(this.terminateActivity32);
            this.eventDrivenActivity68.Name = "eventDrivenActivity68";
            // 
            // eventDrivenActivity67
            // 
            this.eventDrivenActivity67.Activities.Add(this.approveDocumentActivity34);
            this.eventDrivenActivity67.Name = "eventDrivenActivity67";
            // 
            // eventDrivenActivity66
            // 
            this.eventDrivenActivity66.Activities.Add(this.rejectDocumentActivity33);
            this.eventDrivenActivity66.Activities.Add(this.terminateActivity31);
            this.eventDrivenActivity66.Name = "eventDrivenActivity66";
            // 
            // eventDrivenActivity65
            // 
            this.eventDrivenActivity65.Activities.Add(this.approveDocumentActivity33);
            this.eventDrivenActivity65.Name = "eventDrivenActivity65";
            // 
            // eventDrivenActivity36
            // 
            this.eventDrivenActivity36.Activities.Add(this.rejectDocumentActivity18);
            this.eventDrivenActivity36.Activities.Add(this.terminateActivity17);
            this.eventDrivenActivity36.Name = "eventDrivenActivity36";
            // 
            // eventDrivenActivity35
            // 
            this.eventDrivenActivity35.Activities.Add(this.approveDocumentActivity18);
            this.eventDrivenActivity35.Name = "eventDrivenActivity35";
            // 
            // eventDrivenActivity54
            // 
            this.eventDrivenActivity54.Activities.Add(this.rejectDocumentActivity27);
            this.eventDrivenActivity54.Activities.Add(this.terminateActivity25);
            this.eventDrivenActivity54.Name = "eventDrivenActivity54";
            // 
            // eventDrivenActivity53
            // 
            this.eventDrivenActivity53.Activities.Add(this.approveDocumentActivity27);
            this.eventDrivenActivity53.Name = "eventDrivenActivity53";
            // 
            // eventDrivenActivity74
            // 
            this.eventDrivenActivity74.Activities.Add(this.rejectDocumentActivity37);
            this.eventDrivenActivity74.Activities.Add(this.terminateActivity35);
            this.eventDrivenActivity74.Name = "eventDrivenActivity74";
            // 
            // eventDrivenActivity73
            // 
            this.eventDrivenActivity73.Activities.Add(this.approveDocumentActivity37);
            this.eventDrivenActivity73.Name = "eventDrivenActivity73";
            // 
            // eventDrivenActivity52
            // 
            this.eventDrivenActivity52.Activities.Add(this.rejectDocumentActivity26);
            this.eventDrivenActivity52.Activities.Add(this.initiatorActivity23);
            this.eventDrivenActivity52.Activities.Add(this.employeeActivity22);
            this.eventDrivenActivity52.Activities.Add(this.terminateActivity24);
            this.eventDrivenActivity52.Name = "eventDrivenActivity52";
            // 
            // eventDrivenActivity51
            // 
            this.eventDrivenActivity51.Activities.Add(this.approveDocumentActivity26);
            this.eventDrivenActivity51.Name = "eventDrivenActivity51";
            // 
            // eventDrivenActivity50
            // 
            this.eventDrivenActivity50.Activities.Add(this.rejectDocumentActivity25);
            this.eventDrivenActivity50.Activities.Add(this.terminateActivity23);
            this.eventDrivenActivity50.Name = "eventDrivenActivity50";
            // 
            // eventDrivenActivity49
            // 
            this.eventDrivenActivity49.Activities.Add(this.approveDocumentActivity25);
            this.eventDrivenActivity49.Name = "eventDrivenActivity49";
            // 
            // eventDrivenActivity64
            // 
            this.eventDrivenActivity64.Activities.Add(this.rejectDocumentActivity32);
            this.eventDrivenActivity64.Activities.Add(this.terminateActivity30);
            this.eventDrivenActivity64.Name = "eventDrivenActivity64";
            // 
            // eventDrivenActivity63
            // 
            this.eventDrivenActivity63.Activities.Add(this.approveDocumentActivity32);
            this.eventDrivenActivity63.Name = "eventDrivenActivity63";
            // 
            // eventDrivenActivity42
            // 
            this.eventDrivenActivity42.Activities.Add(this.rejectDocumentActivity21);
            this.eventDrivenActivity42.Activities.Add(this.terminateActivity19);
            this.eventDrivenActivity42.Name = "eventDrivenActivity42";
            // 
            // eventDrivenActivity41
            // 
            this.eventDrivenActivity41.Activities.Add(this.approveDocumentActivity21);
            this.eventDrivenActivity41.Name = "eventDrivenActivity41";
            // 
            // eventDrivenActivity48
            // 
            this.eventDrivenActivity48.Activities.Add(this.rejectDocumentActivity24);
            this.eventDrivenActivity48.Activities.Add(this.initiatorActivity22);
            this.eventDrivenActivity48.Activities.Add(this.employeeActivity21);
            this.eventDrivenActivity48.Activities.Add(this.terminateActivity22);
            this.eventDrivenActivity48.Name = "eventDrivenActivity48";
            // 
            // eventDrivenActivity47
            // 
            this.eventDrivenActivity47.Activities.Add(this.approveDocumentActivity24);
            this.eventDrivenActivity47.Name = "eventDrivenActivity47";
            // 
            // eventDrivenActivity46
            // 
            this.eventDrivenActivity46.Activities.Add(this.rejectDocumentActivity23);
            this.eventDrivenActivity46.Activities.Add(this.terminateActivity21);
            this.eventDrivenActivity46.Name = "eventDrivenActivity46";
            // 
            // eventDrivenActivity45
            // 
            this.eventDrivenActivity45.Activities.Add(this.approveDocumentActivity23);
            this.eventDrivenActivity45.Name = "eventDrivenActivity45";
            // 
            // eventDrivenActivity58
            // 
            this.eventDrivenActivity58.Activities.Add(this.rejectDocumentActivity29);
            this.eventDrivenActivity58.Activities.Add(this.terminateActivity27);
            this.eventDrivenActivity58.Name = "eventDrivenActivity58";
            // 
            // eventDrivenActivity57
            // 
            this.eventDrivenActivity57.Activities.Add(this.approveDocumentActivity29);
            this.eventDrivenActivity57.Name = "eventDrivenActivity57";
            // 
            // eventDrivenActivity38
            // 
            this.eventDrivenActivity38.Activities.Add(this.rejectDocumentActivity19);
            this.eventDrivenActivity38.Activities.Add(this.initiatorActivity21);
            this.eventDrivenActivity38.Activities.Add(this.terminateActivity16);
            this.eventDrivenActivity38.Name = "eventDrivenActivity38";
            // 
            // eventDrivenActivity37
            // 
            this.eventDrivenActivity37.Activities.Add(this.approveDocumentActivity19);
            this.eventDrivenActivity37.Name = "eventDrivenActivity37";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity20);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity15);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity29
            // 
            this.eventDrivenActivity29.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity29.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity29.Activities.Add(this.employeeActivity23);
            this.eventDrivenActivity29.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity27.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity27.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // eventDrivenActivity44
            // 
            this.eventDrivenActivity44.Activities.Add(this.rejectDocumentActivity22);
            this.eventDrivenActivity44.Activities.Add(this.terminateActivity20);
            this.eventDrivenActivity44.Name = "eventDrivenActivity44";
            // 
            // eventDrivenActivity43
            // 
            this.eventDrivenActivity43.Activities.Add(this.approveDocumentActivity22);
            this.eventDrivenActivity43.Name = "eventDrivenActivity43";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity13);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity13);
            this.ifElseBranchActivity9.Activities.Add(this.initiatorActivity7);
            ruleconditionreference1.ConditionName = "Condition13";
            this.ifElseBranchActivity9.Condition = ruleconditionreference1;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity7.Activities.Add(this.listenActivity10);
            this.ifElseBranchActivity7.Activities.Add(this.initiatorActivity18);
            ruleconditionreference2.ConditionName = "Condition13";
            this.ifElseBranchActivity7.Condition = ruleconditionreference2;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "PETER LEWIS BROWN";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "p.brown@company.example";
            this.employeeActivity3.UserName = "PBROWN";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // autoAssignActivity7
            // 
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity7.ManagerUserName = null;
            this.autoAssignActivity7.Name = "autoAssignActivity7";
            this.autoAssignActivity7.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind1);
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // listenActivity36
            // 
            this.listenActivity36.Activities.Add(this.eventDrivenActivity71);
            this.listenActivity36.Activities.Add(this.eventDrivenActivity72);
            this.listenActivity36.Name = "listenActivity36";
            // 
            // employeeActivity27
            // 
            this.employeeActivity27.EmployeeName = "MARY ANNE GREEN";
            this.employeeActivity27.Name = "employeeActivity27";
            this.employeeActivity27.UserEmail = "m.green@company.example";
            this.employeeActivity27.UserName = "MGREEN";
            // 
            // listenActivity35
            // 
            this.listenActivity35.Activities.Add(this.eventDrivenActivity69);
            this.listenActivity35.Activities.Add(this.eventDrivenActivity70);
            this.listenActivity35.Name = "listenActivity35";
            // 
            // autoAssignActivity16
            // 
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity16.ManagerUserName = null;
            this.autoAssignActivity16.Name = "autoAssignActivity16";
            this.autoAssignActivity16.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind2);
            // 
            // listenActivity20
            // 
            this.listenActivity20.Activities.Add(this.eventDrivenActivity39);
            this.listenActivity20.Activities.Add(this.eventDrivenActivity40);
            this.listenActivity20.Name = "listenActivity20";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "100001 DAVID  JAMES WILSON";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "d.wilson@company.example";
            this.employeeActivity7.UserName = "DWILSON";
            // 
            // listenActivity31
            // 
            this.listenActivity31.Activities.Add(this.eventDrivenActivity61);
            this.listenActivity31.Activities.Add(this.eventDrivenActivity62);
            this.listenActivity31.Name = "listenActivity31";
            // 
            // employeeActivity19
            // 
            this.employeeActivity19.EmployeeName = "Thomas Henry Clark";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "t.clark@company.example";
            this.employeeActivity19.UserName = "TCLARK";
            // 
            // listenActivity34
            // 
            this.listenActivity34.Activities.Add(this.eventDrivenActivity67);
            this.listenActivity34.Activities.Add(this.eventDrivenActivity68);
            this.listenActivity34.Name = "listenActivity34";
            // 
            // employeeActivity25
            // 
            this.employeeActivity25.EmployeeName = "MARY ANNE GREEN";
            this.employeeActivity25.Name = "employeeActivity25";
            this.employeeActivity25.UserEmail = "m.green@company.example";
            this.employeeActivity25.UserName = "MGREEN";
            // 
            // listenActivity33
            // 
            this.listenActivity33.Activities.Add(this.eventDrivenActivity65);
            this.listenActivity33.Activities.Add(this.eventDrivenActivity66);
            this.listenActivity33.Name = "listenActivity33";
            // 
            // autoAssignActivity15
            // 
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity15.ManagerUserName = null;
            this.autoAssignActivity15.Name = "autoAssignActivity15";
            this.autoAssignActivity15.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind3);
            // 
            // listenActivity18
            // 
            this.listenActivity18.Activities.Add(this.eventDrivenActivity35);
            this.listenActivity18.Activities.Add(this.eventDrivenActivity36);
            this.listenActivity18.Name = "listenActivity18";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "100001 DAVID  JAMES WILSON";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "d.wilson@company.example";
            this.employeeActivity5.UserName = "DWILSON";
            // 
            // listenActivity27
            // 
            this.listenActivity27.Activities.Add(this.eventDrivenActivity53);
            this.listenActivity27.Activities.Add(this.eventDrivenActivity54);
            this.listenActivity27.Name = "listenActivity27";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "ROBERT  PAUL  TAYLOR";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "r.taylor@company.example";
            this.employeeActivity12.UserName = "RTAYLOR";
            // 
            // listenActivity37
            // 
            this.listenActivity37.Activities.Add(this.eventDrivenActivity73);
            this.listenActivity37.Activities.Add(this.eventDrivenActivity74);
            this.listenActivity37.Name = "listenActivity37";
            // 
            // employeeActivity29
            // 
            this.employeeActivity29.EmployeeName = "Kevin Mark Hall";
            this.employeeActivity29.Name = "employeeActivity29";
            this.employeeActivity29.UserEmail = "k.hall@company.example";
            this.employeeActivity29.UserName = "KHALL";
            // 
            // listenActivity26
            // 
            this.listenActivity26.Activities.Add(this.eventDrivenActivity51);
            this.listenActivity26.Activities.Add(this.eventDrivenActivity52);
            this.listenActivity26.Name = "listenActivity26";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "MARY ANNE GREEN";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "m.green@company.example";
            this.employeeActivity11.UserName = "MGREEN";
            // 
            // listenActivity25
            // 
            this.listenActivity25.Activities.Add(this.eventDrivenActivity49);
            this.listenActivity25.Activities.Add(this.eventDrivenActivity50);
            this.listenActivity25.Name = "listenActivity25";
            // 
            // autoAssignActivity14
            // 
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity14.ManagerUserName = null;
            this.autoAssignActivity14.Name = "autoAssignActivity14";
            this.autoAssignActivity14.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind4);
            // 
            // listenActivity32
            // 
            this.listenActivity32.Activities.Add(this.eventDrivenActivity63);
            this.listenActivity32.Activities.Add(this.eventDrivenActivity64);
            this.listenActivity32.Name = "listenActivity32";
            // 
            // employeeActivity20
            // 
            this.employeeActivity20.EmployeeName = "100001 DAVID  JAMES WILSON";
            this.employeeActivity20.Name = "employeeActivity20";
            this.employeeActivity20.UserEmail = "d.wilson@company.example";
            this.employeeActivity20.UserName = "DWILSON";
            // 
            // listenActivity21
            // 
            this.listenActivity21.Activities.Add(this.eventDrivenActivity41);
            this.listenActivity21.Activities.Add(this.eventDrivenActivity42);
            this.listenActivity21.Name = "listenActivity21";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Steven Ray Adams";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "s.adams@company.example";
            this.employeeActivity8.UserName = "SADAMS";
            // 
            // listenActivity24
            // 
            this.listenActivity24.Activities.Add(this.eventDrivenActivity47);
            this.listenActivity24.Activities.Add(this.eventDrivenActivity48);
            this.listenActivity24.Name = "listenActivity24";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "MARY ANNE GREEN";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "m.green@company.example";
            this.employeeActivity10.UserName = "MGREEN";
            // 
            // listenActivity23
            // 
            this.listenActivity23.Activities.Add(this.eventDrivenActivity45);
            this.listenActivity23.Activities.Add(this.eventDrivenActivity46);
            this.listenActivity23.Name = "listenActivity23";
            // 
            // autoAssignActivity13
            // 
            activitybind5.Name = "MyWorkflow";
            activitybind5.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity13.ManagerUserName = null;
            this.autoAssignActivity13.Name = "autoAssignActivity13";
            this.autoAssignActivity13.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind5);
            // 
            // listenActivity29
            // 
            this.listenActivity29.Activities.Add(this.eventDrivenActivity57);
            this.listenActivity29.Activities.Add(this.eventDrivenActivity58);
            this.listenActivity29.Name = "listenActivity29";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "100001 DAVID  JAMES WILSON";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "d.wilson@company.example";
            this.employeeActivity15.UserName = "DWILSON";
            // 
            // listenActivity19
            // 
            this.listenActivity19.Activities.Add(this.eventDrivenActivity37);
            this.listenActivity19.Activities.Add(this.eventDrivenActivity38);
            this.listenActivity19.Name = "listenActivity19";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "100002  GEORGE  EDWARD  MOORE";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "g.moore@company.example";
            this.employeeActivity6.UserName = "GMOORE";
            // 
            // listenActivity15
            // 
            this.listenActivity15.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity15.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity15.Name = "listenActivity15";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "MARY ANNE GREEN";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "m.green@company.example";
            this.employeeActivity1.UserName = "MGREEN";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // autoAssignActivity12
            // 
            activitybind6.Name = "MyWorkflow";
            activitybind6.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity12.ManagerUserName = null;
            this.autoAssignActivity12.Name = "autoAssignActivity12";
            this.autoAssignActivity12.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind6);
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity29);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "MARY ANNE GREEN";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "m.green@company.example";
            this.employeeActivity16.UserName = "MGREEN";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // autoAssignActivity5
            // 
            activitybind7.Name = "MyWorkflow";
            activitybind7.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity5.ManagerUserName = null;
            this.autoAssignActivity5.Name = "autoAssignActivity5";
            this.autoAssignActivity5.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind7);
            // 
            // listenActivity22
            // 
            this.listenActivity22.Activities.Add(this.eventDrivenActivity43);
            this.listenActivity22.Activities.Add(this.eventDrivenActivity44);
            this.listenActivity22.Name = "listenActivity22";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "100001 DAVID  JAMES WILSON";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "d.wilson@company.example";
            this.employeeActivity9.UserName = "DWILSON";
            // 
            // ifElseActivity5
            // 
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // autoAssignActivity10
            // 
            activitybind8.Name = "MyWorkflow";
            activitybind8.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity10.ManagerUserName = null;
            this.autoAssignActivity10.Name = "autoAssignActivity10";
            this.autoAssignActivity10.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind8);
            // 
            // initiatorActivity19
            // 
            this.initiatorActivity19.Name = "initiatorActivity19";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity17
            // 
            this.initiatorActivity17.Name = "initiatorActivity17";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity9);
            ruleconditionreference25.ConditionName = "Condition13";
            this.ifElseBranchActivity3.Condition = ruleconditionreference25;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity18.Activities.Add(this.autoAssignActivity7);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity17.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity19);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity31);
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity20);
            this.ifElseBranchActivity14.Activities.Add(this.autoAssignActivity16);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity35);
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity27);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity36);
            ruleconditionreference27.ConditionName = "Condition11";
            this.ifElseBranchActivity14.Condition = ruleconditionreference27;
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity29);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity37);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity27);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity18);
            this.ifElseBranchActivity13.Activities.Add(this.autoAssignActivity15);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity33);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity25);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity34);
            ruleconditionreference28.ConditionName = "Condition9";
            this.ifElseBranchActivity13.Condition = ruleconditionreference28;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity21);
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity20);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity32);
            this.ifElseBranchActivity12.Activities.Add(this.autoAssignActivity14);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity25);
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity11);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity26);
            ruleconditionreference29.ConditionName = "Condition10";
            this.ifElseBranchActivity12.Condition = ruleconditionreference29;
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity19);
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity15);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity29);
            this.ifElseBranchActivity11.Activities.Add(this.autoAssignActivity13);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity23);
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity24);
            ruleconditionreference30.ConditionName = "Condition8";
            this.ifElseBranchActivity11.Condition = ruleconditionreference30;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.autoAssignActivity12);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity14);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity15);
            ruleconditionreference31.ConditionName = "Condition7";
            this.ifElseBranchActivity2.Condition = ruleconditionreference31;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.ifElseActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity22);
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity11);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity16);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity12);
            ruleconditionreference32.ConditionName = "if factory";
            this.ifElseBranchActivity1.Condition = ruleconditionreference32;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity19);
            this.eventDrivenActivity12.Activities.Add(this.autoAssignActivity10);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Activities.Add(this.ifElseActivity4);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity17);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // autoAssignActivity6
            // 
            activitybind9.Name = "MyWorkflow";
            activitybind9.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity6.ManagerUserName = null;
            this.autoAssignActivity6.Name = "autoAssignActivity6";
            this.autoAssignActivity6.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind9);
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // autoAssignActivity8
            // 
            activitybind10.Name = "MyWorkflow";
            activitybind10.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity8.ManagerUserName = null;
            this.autoAssignActivity8.Name = "autoAssignActivity8";
            this.autoAssignActivity8.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind10);
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // managerActivity1
            // 
            activitybind11.Name = "MyWorkflow";
            activitybind11.Path = "ctrlDDLRequsetorNameValue";
            this.managerActivity1.ManagerEmail = null;
            this.managerActivity1.ManagerUserName = null;
            this.managerActivity1.Name = "managerActivity1";
            this.managerActivity1.Position = "342-Department Manager";
            this.managerActivity1.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind11);
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity9
            // 
            activitybind12.Name = "MyWorkflow";
            activitybind12.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity9.ManagerUserName = null;
            this.autoAssignActivity9.Name = "autoAssignActivity9";
            this.autoAssignActivity9.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind12);
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // autoAssignActivity2
            // 
            activitybind13.Name = "MyWorkflow";
            activitybind13.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind13);
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // managerActivity2
            // 
            activitybind14.Name = "MyWorkflow";
            activitybind14.Path = "ctrlDDLRequsetorNameValue";
            this.managerActivity2.ManagerEmail = null;
            this.managerActivity2.ManagerUserName = null;
            this.managerActivity2.Name = "managerActivity2";
            this.managerActivity2.Position = "342-Department Manager";
            this.managerActivity2.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, activitybind14);
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // autoAssignActivity3
            // 
            activitybind15.Name = "MyWorkflow";
            activitybind15.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind15);
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "MARY ANNE GREEN";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "m.green@company.example";
            this.employeeActivity2.UserName = "MGREEN";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // autoAssignActivity1
            // 
            activitybind16.Name = "MyWorkflow";
            activitybind16.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind16);
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity6.Activities.Add(this.initiatorActivity3);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity9);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity6.Activities.Add(this.managerActivity1);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity6.Activities.Add(this.ifElseActivity2);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity8);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity6);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.autoAssignActivity1);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.initiatorActivity16);
            this.ifElseBranchActivity5.Activities.Add(this.autoAssignActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity5.Activities.Add(this.managerActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity5.Activities.Add(this.ifElseActivity1);
            ruleconditionreference33.ConditionName = "Condition4";
            this.ifElseBranchActivity5.Condition = ruleconditionreference33;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly16416";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter1.Value = "";
            parameter2.Name = "chkDelete";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter2.Value = "";
            parameter3.Name = "ctrlbRANCHNAMEText";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter3.Value = "";
            parameter4.Name = "ctrlbRANCHNAMEValue";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter4.Value = "";
            parameter5.Name = "ctrlDDLRequsetorNameText";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter5.Value = "";
            parameter6.Name = "ctrlDDLRequsetorNameValue";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter6.Value = "";
            parameter7.Name = "ctrlOffernoDDLText";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter7.Value = "";
            parameter8.Name = "ctrlOffernoDDLValue";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter8.Value = "";
            parameter9.Name = "ctrlOffervalueDDLText";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter9.Value = "";
            parameter10.Name = "ctrlOffervalueDDLValue";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter10.Value = "";
            parameter11.Name = "ctrlbRANCHidText";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter11.Value = "";
            parameter12.Name = "ctrlbRANCHidValue";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter12.Value = "";
            parameter13.Name = "ctrlddlTaskIDText";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter13.Value = "";
            parameter14.Name = "ctrlddlTaskIDValue";
            parameter14.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter14.Value = "";
            parameter15.Name = "ctrlRequsitionTBText";
            parameter15.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter15.Value = "";
            parameter16.Name = "ctrlRequsitionTBValue";
            parameter16.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter16.Value = "";
            parameter17.Name = "ctrlProcurmentSectionheadTBText";
            parameter17.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter17.Value = "";
            parameter18.Name = "ctrlProcurmentSectionheadTBValue";
            parameter18.Type = MIBERA.Workflow.Activities.ParameterType.Variable;
            parameter18.Value = "";
            list1.Add(parameter1);
            list1.Add(parameter2);
            list1.Add(parameter3);
            list1.Add(parameter4);
            list1.Add(parameter5);
            list1.Add(parameter6);
            list1.Add(parameter7);
            list1.Add(parameter8);
            list1.Add(parameter9);
            list1.Add(parameter10);
            list1.Add(parameter11);
            list1.Add(parameter12);
            list1.Add(parameter13);
            list1.Add(parameter14);
            list1.Add(parameter15);
            list1.Add(parameter16);
            list1.Add(parameter17);
            list1.Add(parameter18);
            this.importPageActivity1.DynamicProperties = list1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\RequisitionAssignment11798711f41a.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.ifElseActivity3);
            this.Activities.Add(this.initiatorActivity9);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Document;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }

        #endregion
    }
}
