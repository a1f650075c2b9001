// Stand-in for Office's add-in runtime, Microsoft.VisualStudio.Tools.Applications.Runtime: the
// attribute that marks an add-in's startup class.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public sealed class StartupObjectAttribute : System.Attribute
    {
    }
}
