/*
 * Builds the workflow's parameters from the command-line arguments plus a new instance id, creates
 * MyWorkflow with them and prints each output parameter as Key = Value. The completion handler is
 * attached before Start, since the outputs arrive only through the WorkflowCompleted event. A
 * parameter the runtime rejects gives exit code 1.
 */
namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;
    
    
    // Does the host's part for the submit button: the form's fields go in as Name=Value, the workflow's values come out.
    public static class Program {
        
        public static int Main(string[] args) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters["WFInstanceID"] = Guid.NewGuid();
            foreach (string field in args) {
                int equals = field.IndexOf('=');
                // Only the first '=' splits, so "a=b=c" gives key "a" and value "b=c"; values stay
                // strings, and a repeated name keeps its last value.
                parameters[field.Substring(0, equals)] = field.Substring(equals + 1);
            }
            WorkflowRuntime workflowRuntime = new WorkflowRuntime();
            workflowRuntime.WorkflowCompleted += delegate(object sender, WorkflowCompletedEventArgs e) {
                foreach (KeyValuePair<string, object> output in e.OutputParameters) {
                    Console.WriteLine(output.Key + " = " + output.Value);
                }
            };
            WorkflowInstance instance;
            try {
                instance = workflowRuntime.CreateWorkflow(typeof(MyWorkflow), parameters);
            }
            catch (ArgumentException e) {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            instance.Start();
            return 0;
        }
    }
}
