// Stand-in for the workflow runtime's Microsoft.VisualBasic.Activities: the compiled expressions
// import this namespace and call nothing in it.
namespace Microsoft.VisualBasic.Activities {
}
