// Stand-in for ClientIDRowSuffix, which ASP.NET 4's ListView has and Mono's lacks. Web.config maps
// asp:ListView to it, so that predictable client IDs end with each item's key, read from DataKeys.
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Stubs
{
    public class ListView : System.Web.UI.WebControls.ListView, IDataKeysControl
    {
        [TypeConverter(typeof(StringArrayConverter))]
        public string[] ClientIDRowSuffix { get; set; }

        public DataKeyArray ClientIDRowSuffixDataKeys
        {
            get { return DataKeys; }
        }
    }
}
