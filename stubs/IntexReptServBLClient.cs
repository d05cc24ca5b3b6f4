// Stand-in for IntexReptServBLClient, the client class of the report service that the host hands to
// the plug-in. No member of it is called here; the service itself is not rebuilt.
namespace WPFExcelReport
{
    public class IntexReptServBLClient
    {
    }
}
