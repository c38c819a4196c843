// Stand-in for the SharePoint host, which is not rebuilt here: only the members the control calls.
namespace Microsoft.SharePoint
{
	public class SPContext
	{
		public static SPContext Current;
		public SPWeb Web;
	}

	public class SPWeb
	{
		public string Url;
	}
}
