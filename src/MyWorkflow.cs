#pragma warning disable 1591

namespace MIBERA {
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    
    
    [WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkf" +
        "lowWebUserFormsRequisitionForPurchaseEntry6f99d8eb4acbad04dbde.aspx.btnSubmit.xo" +
        "ml", "C5274EA3122D84557CAE432CB946995A")]
    public partial class MyWorkflow : SquentialWF {
        
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlRequisitonNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlRequisitonNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrltypelistValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrltypelistValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrltypelistTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrltypelistText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlemployeeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeValue", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlemployeeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeText", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfDropDownList13137ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13137Value", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfDropDownList13137TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13137Text", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(System.String), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlempUsernameTXTProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlempUsernameTXT", typeof(System.String), typeof(MIBERA.MyWorkflow));
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Guid WFInstanceID {
            get {
                return ((Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Initiator {
            get {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitonNumberTBValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitonNumberTBValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitonNumberTBText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitonNumberTBTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitionTypeRBValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlRequisitionTypeRBText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrltypelistValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrltypelistValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrltypelistValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrltypelistText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrltypelistTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrltypelistTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlemployeeValue {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlemployeeValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlemployeeText {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlemployeeTextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfDropDownList13137Value {
            get {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList13137ValueProperty)));
            }
            set {
                base.SetValue(MyWorkflow.wfDropDownList13137ValueProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfDropDownList13137Text {
            get {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set {
                base.SetValue(MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string chkDelete {
            get {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Workflow.VisualStudio.Designer.DesignerGenerator", "1.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlempUsernameTXT {
            get {
                return ((string)(base.GetValue(MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set {
                base.SetValue(MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }
        
        public MyWorkflow() {
            this.InitializeComponent();
        }
    }
}
#pragma warning restore 1591
