using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.SharePoint;

namespace SharePointCustomHeaders.CONTROLTEMPLATES.SharePointCustomHeaders
{
	// Does SharePoint's part: puts the control on a page of the web whose URL is the first
	// argument, runs the page through ASP.NET and prints what it renders.
	public class Program
	{
		public static void Main(string[] args)
		{
			SPContext.Current = new SPContext { Web = new SPWeb { Url = args[0] } };
			Page page = new Page();
			page.Controls.Add(new HtmlHead());
			page.Controls.Add(new SharePointCustomHeaders());
			StringWriter output = new StringWriter();
			HttpContext context = new HttpContext(new SimpleWorkerRequest("", "", output));
			page.ProcessRequest(context);
			context.Response.Flush();
			Console.WriteLine(output);
		}
	}
}
