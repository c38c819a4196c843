/*
 * Adds jQuery, jQuery UI and a jQuery UI stylesheet to the head of every page hosting this
 * control, with paths built from the current SharePoint site's URL.
 */
using System;
using System.Web.UI;
using Microsoft.SharePoint;

namespace SharePointCustomHeaders.CONTROLTEMPLATES.SharePointCustomHeaders
{
	public class SharePointCustomHeaders : System.Web.UI.UserControl
	{
		protected void Page_Load(object sender, EventArgs e)
		{
		}

		protected override void OnInit(EventArgs e)
		{
			// Runs when the page's own Init fires; it needs a server-side page header, since
			// Page.Header is null otherwise.
			this.Page.Init += delegate(object sender, EventArgs e_Init)
			{
				string currSiteUrl = SPContext.Current.Web.Url;
				// jQuery must be added before jQuery UI, which depends on it.
				this.Page.Header.Controls.Add(new LiteralControl("<script type=\"text/javascript\" src=\"" + currSiteUrl + "/_layouts/SharePointCustomHeaders/js/jquery-1.6.2.min.js\" ></script>"));
				this.Page.Header.Controls.Add(new LiteralControl("<script type=\"text/javascript\" src=\"" + currSiteUrl + "/_layouts/SharePointCustomHeaders/js/jquery-ui-1.8.14.custom.min.js\" ></script>"));
				this.Page.Header.Controls.Add(new LiteralControl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + currSiteUrl + "/_layouts/SharePointCustomHeaders/css/ui-lightness/jquery-ui-1.8.14.custom.css\" />"));
			};
			base.OnInit(e);
		}
	}
}
