/*
 * Runs MyWorkflow with a new instance id and four form fields and checks that each value comes
 * back unchanged among the output parameters. A field that was never passed in is expected to come
 * back as null.
 */
namespace MIBERA.Tests {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;
    using Xunit;
    
    
    public class MyWorkflowTests {
        
        [Fact]
        public void SubmittedFieldsComeBackWhenTheWorkflowCompletes() {
            Guid instanceId = Guid.NewGuid();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters["WFInstanceID"] = instanceId;
            parameters["Initiator"] = "jsmith";
            parameters["ctrlRequisitonNumberTBValue"] = "PR-0001";
            parameters["ctrlemployeeText"] = "Jane Smith";
            // An empty value must come back as "" and not null, which keeps it apart from a field
            // that was never set.
            parameters["chkDelete"] = "";
            WorkflowRuntime workflowRuntime = new WorkflowRuntime();
            Dictionary<string, object> outputs = null;
            workflowRuntime.WorkflowCompleted += delegate(object sender, WorkflowCompletedEventArgs e) {
                outputs = e.OutputParameters;
            };
            workflowRuntime.CreateWorkflow(typeof(MyWorkflow), parameters).Start();
            // These reads rely on WorkflowCompleted having fired before Start returned; otherwise
            // outputs would still be null here.
            Assert.Equal(instanceId, outputs["WFInstanceID"]);
            Assert.Equal("jsmith", outputs["Initiator"]);
            Assert.Equal("PR-0001", outputs["ctrlRequisitonNumberTBValue"]);
            Assert.Equal("Jane Smith", outputs["ctrlemployeeText"]);
            Assert.Equal("", outputs["chkDelete"]);
            Assert.Null(outputs["ctrlRequisitionTypeRBValue"]);
        }
    }
}
