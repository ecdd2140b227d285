/*
 * Drives MyWorkflow through Program.Submit with a DocumentService that reads employees.csv and
 * writes to a StringWriter. The recipient of each hand-over is the third word of an output line.
 * Host builds the form from Form plus any overrides, with FBAKER as initiator. Approve,
 * ApproveToEnd and Service.Reject move the instance on, and End records "completed" or
 * "terminated: ...". Each assertion compares the full list of hand-overs, so it pins both the
 * chain chosen by the branch and task values and the order of its steps. The last test runs
 * Program.Main with swapped console streams.
 */
namespace MIBERA.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Workflow.Runtime;
    using MIBERA.Example;
    using Xunit;

    public class MyWorkflowTests {
        // Branch 2 of the first chain, without the offer step, unless a test says otherwise.
        private static readonly string[] Form = {
            "ctrlProcurmentSectionheadTBValue=EWHITE", "ctrlDDLRequsetorNameValue=AJONES",
            "ctrlddlTaskIDValue=1", "ctrlbRANCHidValue=2", "ctrlOffervalueDDLValue=0"
        };

        [Fact]
        public void Submit_ImportsTheFormAndHandsToTheProcurementSectionHead() {
            // Only the section head changes, so the first recipient following it to AJONES shows
            // the form was imported before the first assignment. A null End shows the instance is
            // waiting.
            var host = new Host("ctrlProcurmentSectionheadTBValue=AJONES");

            Assert.Equal(new[] { "AJONES" }, host.HandedTo);
            Assert.Null(host.End);
        }

        [Fact]
        public void FirstBranch_ApprovedAtEveryStep_GoesThroughTheChainAndCompletes() {
            var host = new Host();
            // ApproveToEnd stops once End is set, so the list holds exactly the eight hand-overs
            // the chain makes before completing.
            host.ApproveToEnd();

            Assert.Equal(new[] { "EWHITE", "MGREEN", "FBAKER", "AJONES", "CKING", "EWHITE", "MGREEN", "FBAKER" }, host.HandedTo);
            Assert.Equal("completed", host.End);
        }

        [Fact]
        public void SecondBranch_WithTheOffer_HandsToPeterLewisBrownAfterTheDepartmentManager() {
            // Task 2 with offer value 1 takes another path, in which PBROWN follows FBAKER and the
            // chain has nine hand-overs.
            var host = new Host("ctrlddlTaskIDValue=2", "ctrlOffervalueDDLValue=1");
            host.ApproveToEnd();

            Assert.Equal(new[] { "EWHITE", "FBAKER", "AJONES", "CKING", "FBAKER", "PBROWN", "EWHITE", "AJONES", "FBAKER" }, host.HandedTo);
            Assert.Equal("completed", host.End);
        }

        [Fact]
        public void Reject_HandsBackToTheInitiatorAndTheRequestorAndTerminates() {
            var host = new Host();
            // Three approvals give five hand-overs (EWHITE through CKING), so one approval leads
            // to two. The reject then adds FBAKER, the initiator, and AJONES, the requestor from
            // Form, before terminating.
            host.Approve(3);
            host.Service.Reject(host.Instance.InstanceId, host.Document);

            Assert.Equal(new[] { "EWHITE", "MGREEN", "FBAKER", "AJONES", "CKING", "FBAKER", "AJONES" }, host.HandedTo);
            Assert.StartsWith("terminated: ", host.End);
        }

        [Theory]
        [InlineData("1", "DWILSON")]
        [InlineData("2", "EWHITE")]
        [InlineData("3", "GMOORE")]
        [InlineData("4", "KHALL")]
        [InlineData("5", "SADAMS")]
        [InlineData("6", "TCLARK")]
        [InlineData("7", "FBAKER")]
        public void BranchConditions_EachPicksItsChainsFirstApprover_AndAnUnknownBranchNone(string branchId, string firstApprover) {
            var host = new Host("ctrlbRANCHidValue=" + branchId);
            // Four approvals reach the branch's first step, so the sixth hand-over is that step's
            // approver. Only with branch 7 has the instance completed by then; the others are
            // still waiting.
            host.Approve(4);

            Assert.Equal(new[] { "EWHITE", "MGREEN", "FBAKER", "AJONES", "CKING", firstApprover }, host.HandedTo);
            Assert.Equal(branchId == "7" ? "completed" : null, host.End);
        }

        [Fact]
        public void ManagerActivity_TerminatesWhereNoManagerHoldsThePosition() {
            // Its skip of a manager of another position (BLEE, to CKING) is in the first-branch test's hand-overs.
            var failing = new Host("ctrlddlTaskIDValue=2", "ctrlDDLRequsetorNameValue=EWHITE");
            // With task 2, two approvals reach the manager lookup for EWHITE. No one above EWHITE
            // holds the position, and the exception text arrives through Submit's terminated
            // handler.
            failing.Approve(2);

            Assert.Equal("terminated: No manager of EWHITE holds the position 342-Department Manager.", failing.End);
        }

        [Fact]
        public void Example_TakesApproveOrRejectALine_AndEndsWithTheInstance() {
            string[] args = new[] { "employees.csv", "Initiator=FBAKER" }.Concat(Form).ToArray();

            // "approve" moves the document to MGREEN, "maybe" gets the prompt, and then input runs
            // out. Skip(2) passes over the two hand-over lines printed before that.
            string[] waiting = RunExample(args, "approve\nmaybe\n");
            string[] rejected = RunExample(args, "reject\n");

            Assert.Equal(new[] { "approve or reject", "waiting at MGREEN" }, waiting.Skip(2));
            // A reject at the first step hands to the initiator FBAKER on the second output line,
            // then the instance terminates on the third.
            Assert.StartsWith("handed to FBAKER", rejected[1]);
            Assert.StartsWith("terminated: ", rejected[2]);
        }

        private static string[] RunExample(string[] args, string input) {
            // Both console streams are saved and put back in finally, so a failing Main cannot
            // leave them redirected for later tests.
            TextReader standardInput = Console.In;
            TextWriter standardOutput = Console.Out;
            var output = new StringWriter();
            try {
                Console.SetIn(new StringReader(input));
                Console.SetOut(output);
                Assert.Equal(0, Program.Main(args));
            } finally {
                Console.SetIn(standardInput);
                Console.SetOut(standardOutput);
            }
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        // Joins MyWorkflow as the example does, with Form's values (changed as given) and FBAKER as the initiator.
        private sealed class Host {
            private readonly StringWriter output = new StringWriter();

            public Host(params string[] changes) {
                // Each pair is split at '=', so pair[1] is the text between the first and any
                // second '='.
                var values = Form.Select(pair => pair.Split('=')).ToDictionary(pair => pair[0], pair => pair[1]);
                foreach (string[] change in changes.Select(pair => pair.Split('='))) {
                    values[change[0]] = change[1];
                }
                Document = new PostedDocument(values);
                Service = new DocumentService(EmployeeDirectory.Read("employees.csv"), output);
                Instance = Program.Submit(Service, "FBAKER", Document, outcome => End = outcome);
            }

            public DocumentService Service { get; }

            public PostedDocument Document { get; }

            public WorkflowInstance Instance { get; }

            public string End { get; private set; }

            public IEnumerable<string> HandedTo {
                // Output lines read like "handed to FBAKER ...", so the word at index 2 is the
                // user name.
                get { return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Split(' ')[2]); }
            }

            public void Approve(int times) {
                for (int i = 0; i < times; i++) {
                    Service.Approve(Instance.InstanceId, Document);
                }
            }

            // Approves until the instance ends, at most 20 times.
            public void ApproveToEnd() {
                // The cap of 20 ends the loop even if the instance never finishes; a test then
                // fails on End instead of hanging.
                for (int i = 0; i < 20 && End == null; i++) {
                    Service.Approve(Instance.InstanceId, Document);
                }
            }
        }
    }
}
