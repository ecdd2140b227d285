// Stand-in for WF3 (System.Workflow.Activities.Rules), which ships only with .NET Framework on Windows.
// It reads only what MyWorkflow.rules uses: the equality of a property of `this` to a string.
namespace System.Workflow.Activities.Rules {
    using System;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;

    // Evaluates the condition named ConditionName in the rules embedded as <workflow type's full name>.rules.
    public sealed class RuleConditionReference {
        private static readonly XNamespace Workflow = "http://schemas.microsoft.com/winfx/2006/xaml/workflow";

        public string ConditionName { get; set; }

        internal bool Evaluate(Activity activity) {
            Activity root = activity.Root;
            Type type = root.GetType();
            using (var stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules")) {
                XElement condition = XDocument.Load(stream).Descendants(Workflow + "RuleExpressionCondition")
                    .Single(c => (string)c.Attribute("Name") == ConditionName);
                return (bool)Evaluate(Part(condition, "Expression"), root);
            }
        }

        private static object Evaluate(XElement expression, Activity root) {
            switch (expression.Name.LocalName) {
                case "CodeBinaryOperatorExpression" when (string)expression.Attribute("Operator") == "ValueEquality":
                    return Equals(Evaluate(Part(expression, "Left"), root), Evaluate(Part(expression, "Right"), root));
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Part(expression, "TargetObject"), root);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeThisReferenceExpression":
                    return root;
                case "CodePrimitiveExpression":
                    return Part(expression, "Value").Value;
                default:
                    throw new NotSupportedException("The stand-in's rules do not read " + expression.Name.LocalName + ".");
            }
        }

        // The one element inside <Parent.part>, as WF3's rules markup writes an expression's parts.
        private static XElement Part(XElement element, string part) {
            return element.Element(element.Name.Namespace + (element.Name.LocalName + "." + part)).Elements().Single();
        }
    }
}
