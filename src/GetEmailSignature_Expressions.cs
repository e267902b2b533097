using System;
using System.Linq.Expressions;
using System.Activities;
using System.ComponentModel;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Activities.XamlIntegration;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Activities;


namespace Namespace_d43a {
    public partial class GetEmailSignature_Expressions : ICompiledExpressionRoot {
        
        private Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation;
        
        public GetEmailSignature_Expressions(Activity rootActivity) {
            this.forImplementation = true;
            if ((rootActivity == null)) {
                throw new ArgumentNullException("rootActivity");
            }
            this.rootActivity = rootActivity;
        }
        
        // Gets the language of the expressions
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCodeAttribute("UiPath.Workflow", "6.0.0.0")]
        [Browsable(false)]
        public string GetLanguage() {
            return "VB";
        }
        
        // Invokes the specified expression with given data context and activity context.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCodeAttribute("UiPath.Workflow", "6.0.0.0")]
        [Browsable(false)]
        public object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext) {
            // Initialize the data context
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = GetEmailSignature_Expressions_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            // Invoke the expression
            if ((expressionId == 0)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[0] == null)) {
                    cachedDataContexts[0] = new GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly)(cachedDataContexts[0])).ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[0] == null)) {
                    cachedDataContexts[0] = new GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly)(cachedDataContexts[0])).ValueType___Expr1Get();
            }
            if ((expressionId == 2)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[0] == null)) {
                    cachedDataContexts[0] = new GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly)(cachedDataContexts[0])).ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[1] == null)) {
                    cachedDataContexts[1] = new GetEmailSignature_Expressions_TypedDataContext2(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext2 GetEmailSignature_Expressions_TypedDataContext2DataContext = ((GetEmailSignature_Expressions_TypedDataContext2)(cachedDataContexts[1]));
                return GetEmailSignature_Expressions_TypedDataContext2DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext2DataContext.ValueType___Expr3Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext2DataContext.ValueType___Expr3Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 4)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[2] == null)) {
                    cachedDataContexts[2] = new GetEmailSignature_Expressions_TypedDataContext3(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext3 GetEmailSignature_Expressions_TypedDataContext3DataContext = ((GetEmailSignature_Expressions_TypedDataContext3)(cachedDataContexts[2]));
                return GetEmailSignature_Expressions_TypedDataContext3DataContext.GetLocation<System.Collections.Generic.IEnumerable<UiPath.Core.Activities.Storage.StorageFileInfo>>(
                            new System.Func<System.Collections.Generic.IEnumerable<UiPath.Core.Activities.Storage.StorageFileInfo>>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr4Get), 
                            new System.Action<System.Collections.Generic.IEnumerable<UiPath.Core.Activities.Storage.StorageFileInfo>>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr4Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 5)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[3] == null)) {
                    cachedDataContexts[3] = new GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly)(cachedDataContexts[3])).ValueType___Expr5Get();
            }
            if ((expressionId == 6)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[3] == null)) {
                    cachedDataContexts[3] = new GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly)(cachedDataContexts[3])).ValueType___Expr6Get();
            }
            if ((expressionId == 7)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[3] == null)) {
                    cachedDataContexts[3] = new GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly)(cachedDataContexts[3])).ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[2] == null)) {
                    cachedDataContexts[2] = new GetEmailSignature_Expressions_TypedDataContext3(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext3 GetEmailSignature_Expressions_TypedDataContext3DataContext = ((GetEmailSignature_Expressions_TypedDataContext3)(cachedDataContexts[2]));
                return GetEmailSignature_Expressions_TypedDataContext3DataContext.GetLocation<System.Collections.Generic.List<string>>(
                            new System.Func<System.Collections.Generic.List<string>>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr8Get), 
                            new System.Action<System.Collections.Generic.List<string>>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr8Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 9)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[4] == null)) {
                    cachedDataContexts[4] = new GetEmailSignature_Expressions_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext5_ForReadOnly)(cachedDataContexts[4])).ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[6] == null)) {
                    cachedDataContexts[6] = new GetEmailSignature_Expressions_TypedDataContext7(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext7 GetEmailSignature_Expressions_TypedDataContext7DataContext = ((GetEmailSignature_Expressions_TypedDataContext7)(cachedDataContexts[6]));
                return GetEmailSignature_Expressions_TypedDataContext7DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext7DataContext.ValueType___Expr11Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext7DataContext.ValueType___Expr11Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 12)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr12Get();
            }
            if ((expressionId == 13)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr13Get();
            }
            if ((expressionId == 14)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr14Get();
            }
            if ((expressionId == 15)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[6] == null)) {
                    cachedDataContexts[6] = new GetEmailSignature_Expressions_TypedDataContext7(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext7 GetEmailSignature_Expressions_TypedDataContext7DataContext = ((GetEmailSignature_Expressions_TypedDataContext7)(cachedDataContexts[6]));
                return GetEmailSignature_Expressions_TypedDataContext7DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext7DataContext.ValueType___Expr17Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext7DataContext.ValueType___Expr17Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 18)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr18Get();
            }
            if ((expressionId == 19)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[5] == null)) {
                    cachedDataContexts[5] = new GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext7_ForReadOnly)(cachedDataContexts[5])).ValueType___Expr19Get();
            }
            if ((expressionId == 20)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[3] == null)) {
                    cachedDataContexts[3] = new GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly)(cachedDataContexts[3])).ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[2] == null)) {
                    cachedDataContexts[2] = new GetEmailSignature_Expressions_TypedDataContext3(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext3 GetEmailSignature_Expressions_TypedDataContext3DataContext = ((GetEmailSignature_Expressions_TypedDataContext3)(cachedDataContexts[2]));
                return GetEmailSignature_Expressions_TypedDataContext3DataContext.GetLocation<System.Collections.Generic.List<string>>(
                            new System.Func<System.Collections.Generic.List<string>>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr21Get), 
                            new System.Action<System.Collections.Generic.List<string>>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr21Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 22)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[3] == null)) {
                    cachedDataContexts[3] = new GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly)(cachedDataContexts[3])).ValueType___Expr22Get();
            }
            if ((expressionId == 23)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[2] == null)) {
                    cachedDataContexts[2] = new GetEmailSignature_Expressions_TypedDataContext3(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext3 GetEmailSignature_Expressions_TypedDataContext3DataContext = ((GetEmailSignature_Expressions_TypedDataContext3)(cachedDataContexts[2]));
                return GetEmailSignature_Expressions_TypedDataContext3DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr23Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext3DataContext.ValueType___Expr23Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 24)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext9_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[7] == null)) {
                    cachedDataContexts[7] = new GetEmailSignature_Expressions_TypedDataContext9_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext9_ForReadOnly)(cachedDataContexts[7])).ValueType___Expr24Get();
            }
            if ((expressionId == 25)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[8] == null)) {
                    cachedDataContexts[8] = new GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly)(cachedDataContexts[8])).ValueType___Expr25Get();
            }
            if ((expressionId == 26)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext11.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[9] == null)) {
                    cachedDataContexts[9] = new GetEmailSignature_Expressions_TypedDataContext11(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext11 GetEmailSignature_Expressions_TypedDataContext11DataContext = ((GetEmailSignature_Expressions_TypedDataContext11)(cachedDataContexts[9]));
                return GetEmailSignature_Expressions_TypedDataContext11DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext11DataContext.ValueType___Expr26Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext11DataContext.ValueType___Expr26Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 27)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[8] == null)) {
                    cachedDataContexts[8] = new GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly)(cachedDataContexts[8])).ValueType___Expr27Get();
            }
            if ((expressionId == 28)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext11.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[9] == null)) {
                    cachedDataContexts[9] = new GetEmailSignature_Expressions_TypedDataContext11(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext11 GetEmailSignature_Expressions_TypedDataContext11DataContext = ((GetEmailSignature_Expressions_TypedDataContext11)(cachedDataContexts[9]));
                return GetEmailSignature_Expressions_TypedDataContext11DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext11DataContext.ValueType___Expr28Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext11DataContext.ValueType___Expr28Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 29)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[8] == null)) {
                    cachedDataContexts[8] = new GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext11_ForReadOnly)(cachedDataContexts[8])).ValueType___Expr29Get();
            }
            if ((expressionId == 30)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext11.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[9] == null)) {
                    cachedDataContexts[9] = new GetEmailSignature_Expressions_TypedDataContext11(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext11 GetEmailSignature_Expressions_TypedDataContext11DataContext = ((GetEmailSignature_Expressions_TypedDataContext11)(cachedDataContexts[9]));
                return GetEmailSignature_Expressions_TypedDataContext11DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext11DataContext.ValueType___Expr30Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext11DataContext.ValueType___Expr30Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            if ((expressionId == 31)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[3] == null)) {
                    cachedDataContexts[3] = new GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext3_ForReadOnly)(cachedDataContexts[3])).ValueType___Expr31Get();
            }
            if ((expressionId == 32)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[0] == null)) {
                    cachedDataContexts[0] = new GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly)(cachedDataContexts[0])).ValueType___Expr32Get();
            }
            if ((expressionId == 33)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[0] == null)) {
                    cachedDataContexts[0] = new GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                return ((GetEmailSignature_Expressions_TypedDataContext2_ForReadOnly)(cachedDataContexts[0])).ValueType___Expr33Get();
            }
            if ((expressionId == 34)) {
                CompiledDataContext[] cachedDataContexts = GetEmailSignature_Expressions_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 10);
                if ((cachedDataContexts[1] == null)) {
                    cachedDataContexts[1] = new GetEmailSignature_Expressions_TypedDataContext2(locations, activityContext, true);
                }
                GetEmailSignature_Expressions_TypedDataContext2 GetEmailSignature_Expressions_TypedDataContext2DataContext = ((GetEmailSignature_Expressions_TypedDataContext2)(cachedDataContexts[1]));
                return GetEmailSignature_Expressions_TypedDataContext2DataContext.GetLocation<string>(
                            new System.Func<string>(GetEmailSignature_Expressions_TypedDataContext2DataContext.ValueType___Expr34Get), 
                            new System.Action<string>(GetEmailSignature_Expressions_TypedDataContext2DataContext.ValueType___Expr34Set), 
                            expressionId, 
                            this.rootActivity, 
                            activityContext);
            }
            return null;
        }
    }
}
