/*
 * Defines an ASP.NET application class that inherits HttpApplication's behavior unchanged, adding
 * no members.
 */
using System.Web;

public class Global : HttpApplication {
}
