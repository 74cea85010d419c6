// Stand-in for Windows Workflow Foundation 3 (System.Workflow.*), which runs only on the .NET Framework under Windows.
// It holds just what this project calls: dependency properties, the activity base classes and a runtime that runs a
// workflow at once, on the caller's thread, and hands its public properties back when it completes.
namespace System.Workflow.ComponentModel {
    using System;
    using System.Collections.Generic;
    
    
    public sealed class DependencyProperty {
        
        private DependencyProperty(Type propertyType) {
            this.PropertyType = propertyType;
        }
        
        public Type PropertyType { get; private set; }
        
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            return new DependencyProperty(propertyType);
        }
    }
    
    public class DependencyObject {
        
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        
        public object GetValue(DependencyProperty dependencyProperty) {
            object value;
            if (this.values.TryGetValue(dependencyProperty, out value)) {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }
        
        public void SetValue(DependencyProperty dependencyProperty, object value) {
            this.values[dependencyProperty] = value;
        }
    }
    
    public class Activity : DependencyObject {
        
        public string Name { get; set; }
    }
}

namespace System.Workflow.ComponentModel.Compiler {
    using System;
    
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute {
        
        /// <summary>
        /// This stub ignores both arguments and keeps neither, unlike Workflow Foundation, whose
        /// attribute exposes them as FileName and MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) {
        }
    }
}

namespace System.Workflow.ComponentModel.Design {
}

namespace System.Workflow.ComponentModel.Serialization {
}

namespace System.Workflow.Activities {
    using System.Workflow.ComponentModel;
    
    
    public class SequentialWorkflowActivity : Activity {
    }
}

namespace System.Workflow.Activities.Rules {
}

namespace System.Workflow.Runtime {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    
    
    public class WorkflowRuntime {
        
        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;
        
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues) {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues) {
                PropertyInfo property = workflowType.GetProperty(argument.Key, BindingFlags.Public | BindingFlags.Instance);
                if (property == null || property.GetSetMethod() == null) {
                    throw new ArgumentException("The workflow " + workflowType.Name + " has no settable property named " + argument.Key + ".", "namedArgumentValues");
                }
                property.SetValue(workflow, argument.Value);
            }
            return new WorkflowInstance(this, workflow);
        }
        
        internal void Complete(Activity workflow) {
            Dictionary<string, object> outputParameters = new Dictionary<string, object>();
            foreach (PropertyInfo property in workflow.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                outputParameters[property.Name] = property.GetValue(workflow);
            }
            if (this.WorkflowCompleted != null) {
                this.WorkflowCompleted(this, new WorkflowCompletedEventArgs(outputParameters));
            }
        }
    }
    
    public sealed class WorkflowInstance {
        
        private readonly WorkflowRuntime runtime;
        
        private readonly Activity workflow;
        
        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow) {
            this.runtime = runtime;
            this.workflow = workflow;
        }
        
        // The workflow's activities are not run here: MyWorkflow has none, so it completes at once.
        public void Start() {
            this.runtime.Complete(this.workflow);
        }
    }
    
    public class WorkflowCompletedEventArgs : EventArgs {
        
        internal WorkflowCompletedEventArgs(Dictionary<string, object> outputParameters) {
            this.OutputParameters = outputParameters;
        }
        
        public Dictionary<string, object> OutputParameters { get; private set; }
    }
}
