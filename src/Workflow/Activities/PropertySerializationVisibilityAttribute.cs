namespace MIBERA.Workflow.Activities {
    using System;
    
    
    public enum PropertyDataVisibility {
        Shown,
    }
    
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PropertySerializationVisibilityAttribute : Attribute {
        
        public PropertySerializationVisibilityAttribute(PropertyDataVisibility visibility) {
            this.Visibility = visibility;
        }
        
        public PropertyDataVisibility Visibility { get; private set; }
    }
}
