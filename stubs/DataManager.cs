// Stand-in for Syncfusion's server library.
namespace Syncfusion.JavaScript
{
    public class DataManager
    {
        public int Skip { get; set; }
        public int Take { get; set; }
    }
}

namespace Syncfusion.JavaScript.DataSources
{
}
