/*
 * Defines an empty ASP.NET page base class; its subclasses inherit all standard Page behavior
 * unchanged.
 */
namespace Node.Core.UI.Base {
    public class ClientPageBase : System.Web.UI.Page {}
}
