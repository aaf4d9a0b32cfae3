/*
 * Provides global_asax, the application type the error view casts to, extending
 * OnlineExam.MvcApplication with a typed Profile accessor.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace ASP {
    public class global_asax : OnlineExam.MvcApplication {
        
        /// <summary>
        /// Set by the first constructor call and never reset afterwards.
        /// </summary>
        private static bool @__initialized;
        
        [DebuggerNonUserCode()]
        public global_asax() {
            if ((global_asax.@__initialized == false)) {
                global_asax.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a profile of another type makes this throw
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
    }
}
