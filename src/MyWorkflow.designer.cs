namespace MIBERA {
    
    
    public partial class MyWorkflow {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        private void InitializeComponent() {
            this.Name = "MyWorkflow";
        }
    }
}
