/*
 * Routes unhandled errors and 401 responses for the application, and creates the application
 * object. Errors with an inner exception are stored in session with the page name before
 * redirecting to an error page. 401 responses get their body replaced by a script that navigates
 * to a public page.
 */
namespace ASP {
    using System;
    using System.Web;
    
    
    /// <summary>
    ///global_asax 的摘要说明
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : Global {
        
        private void Application_Error(object obj, EventArgs e) {
            Exception exception = Server.GetLastError();
            if ((exception != null) && (exception.InnerException != null)) {
                if (Context.Session != null) {
                    Session["Exception"] = exception;
                    // Takes the last URL segment, so /Admin/Users.aspx gives Users.aspx.
                    Session["PageName"] = Request.Url.Segments[Request.Url.Segments.Length - 1];
                }
                // Clearing the error first keeps the runtime from rendering its own error page.
                Server.ClearError();
                Response.Redirect("~/Error Page/ErrorPage.aspx");
            }
        }
        
        protected void Application_EndRequest(object sender, EventArgs e) {
            HttpContext context = HttpContext.Current;
            // Status reads like "401 Unauthorized", so only its first three characters are
            // compared.
            if (context.Response.Status.Substring(0, 3).Equals("401")) {
                context.Response.ClearContent();
                context.Response.Write("<script language='javascript'>self.location='" + VirtualPathUtility.ToAbsolute("~/PublicArea/Index1.aspx") + "';</script>");
            }
        }
    }
}
namespace __ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_global_asax {
        
        private FastObjectFactory_app_global_asax() {
        }
        
        private static object Create_ASP_global_asax() {
            // Uses the configured activator when one is set, otherwise constructs the object
            // directly.
            System.IServiceProvider service = System.Web.HttpRuntime.WebObjectActivator;
            if ((service != null)) {
                return service.GetService(typeof(ASP.global_asax));
            }
            return new ASP.global_asax();
        }
    }
}
