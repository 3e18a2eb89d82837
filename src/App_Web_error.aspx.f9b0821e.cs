/*
 * Defines an error page that inherits ClientPageBase, opts into session state via the
 * IRequiresSessionState marker, exposes typed casts of the request's profile and application, and
 * wires an empty Load handler.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Configuration;
using System.Web.Profile;

public class Pages_Error : Node.Core.UI.Base.ClientPageBase, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// The explicit cast throws InvalidCastException if the context's profile is not a
    /// DefaultProfile.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
    	/// <summary>
    	/// Subscribing in the constructor makes Page_Load run on each Load of this page instance.
    	/// </summary>
    	public Pages_Error() {
        		this.Load += new System.EventHandler(Page_Load);
        	}
        /// <summary>
        /// Empty, so loading adds nothing beyond the base page's behavior.
        /// </summary>
        protected void Page_Load(Object sender, EventArgs e){}
}
