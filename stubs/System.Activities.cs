// Stand-in for the workflow runtime (System.Activities and System.Activities.XamlIntegration), which
// no registry here serves: only the members that the compiled expressions and their host call.
using System;
using System.Collections.Generic;
using System.Activities.XamlIntegration;


namespace System.Activities {
    public class Activity {
    }
    
    public class LocationReference {
        
        public LocationReference(string name) {
            this.Name = name;
        }
        
        public string Name { get; }
    }
    
    public class Location<T> {
        
        private Func<T> getMethod;
        
        private Action<T> setMethod;
        
        /// <summary>
        /// Here Value calls the getter and setter passed in, so a location reads and writes the
        /// variable it was made for. The runtime's Location&lt;T&gt; has no such constructor and
        /// keeps its value itself.
        /// </summary>
        public Location(Func<T> getMethod, Action<T> setMethod) {
            this.getMethod = getMethod;
            this.setMethod = setMethod;
        }
        
        public T Value {
            get {
                return this.getMethod();
            }
            set {
                this.setMethod(value);
            }
        }
    }
    
    public class ActivityContext {
        
        private Dictionary<LocationReference, object> values = new Dictionary<LocationReference, object>();
        
        internal Dictionary<object, CompiledDataContext[]> compiledDataContexts = new Dictionary<object, CompiledDataContext[]>();
        
        public object GetValue(LocationReference locationReference) {
            object value;
            this.values.TryGetValue(locationReference, out value);
            return value;
        }
        
        public void SetValue(LocationReference locationReference, object value) {
            this.values[locationReference] = value;
        }
    }
}

namespace System.Activities.XamlIntegration {
    public interface ICompiledExpressionRoot {
        
        string GetLanguage();
        
        object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext);
    }
    
    public abstract class CompiledDataContext {
        
        private IList<LocationReference> locations;
        
        private ActivityContext activityContext;
        
        protected CompiledDataContext(IList<LocationReference> locations, ActivityContext activityContext) {
            this.locations = locations;
            this.activityContext = activityContext;
        }
        
        protected object GetVariableValue(int index) {
            return this.activityContext.GetValue(this.locations[index]);
        }
        
        protected void SetVariableValue(int index, object value) {
            this.activityContext.SetValue(this.locations[index], value);
        }
        
        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod, int expressionId, Activity compiledRootActivity, ActivityContext activityContext) {
            return new Location<T>(getMethod, setMethod);
        }
        
        // The stand-in's data-context activities are the compiled root itself.
        protected static object GetDataContextActivities(Activity compiledRoot, bool forImplementation) {
            return compiledRoot;
        }
        
        // One cache of data contexts for each root in an activity context.
        protected static CompiledDataContext[] GetCompiledDataContextCache(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
            CompiledDataContext[] cache;
            if ((activityContext.compiledDataContexts.TryGetValue(dataContextActivities, out cache) == false)) {
                cache = new CompiledDataContext[compiledDataContextCount];
                activityContext.compiledDataContexts[dataContextActivities] = cache;
            }
            return cache;
        }
    }
}
