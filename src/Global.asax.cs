using System;

using System.Web;

namespace ImageUploadingService
{
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            // Under Mono the settings bind to Web.config only on a first read while HttpContext.Current is set, which it is not inside a WCF operation.
            string documentServerUrl = Properties.Settings.Default.ImageUploadingService_DocumentManagementService_DocumentManagementService;
        }
    }
}
