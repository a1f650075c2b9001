// Stand-in for Office's add-in runtime, Microsoft.Office.Tools.Word: the factory that Word hands
// the add-in, giving the same ribbon factory on every call.
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools.Word
{
    public class ApplicationFactory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory()
        {
            return this.ribbonFactory;
        }
    }
}
