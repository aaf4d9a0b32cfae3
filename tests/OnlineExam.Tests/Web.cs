/*
 * Runs MVC controllers outside a web server. Each controller gets a hand-built HttpContextBase
 * whose form is parsed from a URL-encoded string, plus a dictionary-backed session. When a set
 * number is given, the session also holds a User for an operator of that set. Extension methods
 * read action results by reflection, so tests can read anonymous JSON objects and lists by
 * property name. Activate stores a trial record for this machine when none exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using BasicData.Concrete;
using Common;
using OnlineExam.Models;

namespace OnlineExam.Tests
{
    /// <summary>Runs controllers the way MVC does, on a fake request with a session.</summary>
    public static class Web
    {
        /// <summary>
        /// UrlHelper needs a route table. This one is filled once by the static constructor.
        /// </summary>
        private static readonly RouteCollection Routes = new RouteCollection();

        static Web()
        {
            Routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }

        /// <summary>A controller on a new request; with ztId, its session holds a signed-in operator of that set.</summary>
        public static T Controller<T>(int? ztId = null, string form = "") where T : Controller, new()
        {
            // Runs before the operator lookup below, which reads the database through
            // SystemManage.
            Database.Ensure();
            var context = new Context(form);
            var controller = new T();
            var request = new RequestContext(context, new RouteData());
            controller.ControllerContext = new ControllerContext(request, controller);
            controller.Url = new UrlHelper(request, Routes);
            // Setting the value provider from the form makes model binding read the posted fields.
            // A repeated key arrives as one comma-joined value.
            controller.ValueProvider = new FormCollection(context.Request.Form);
            if (ztId.HasValue)
            {
                // Picks the first stored operator of that set and throws if the set has none.
                var op = new SystemManage().OperatorList.First(o => o.ZtId == ztId);
                context.Session["User"] = new User { Id = op.Id, UserName = op.Name, ZtId = ztId.Value, ZtName = ztId + "帐套", RegDate = new DateTime(2014, 1, 1) };
            }
            return controller;
        }

        /// <summary>The value of a property of a JSON result's data (an anonymous object).</summary>
        public static object Get(this ActionResult result, string name)
        {
            // Throws an InvalidCastException on a non-JSON result. GetProperty returns null for an
            // unknown name, so a misspelt name ends in a NullReferenceException.
            var data = ((JsonResult)result).Data;
            return data.GetType().GetProperty(name).GetValue(data, null);
        }

        public static IEnumerable<object> Rows(this ActionResult result)
        {
            // The JSON data must be a sequence. Cast is lazy, so a bad element only fails when
            // enumerated.
            return ((IEnumerable)((JsonResult)result).Data).Cast<object>();
        }

        public static object Get(this object row, string name)
        {
            // Works on any object, typically one element of Rows. A numeric property comes back
            // boxed, so the caller casts it, as with (int) for Id.
            return row.GetType().GetProperty(name).GetValue(row, null);
        }

        /// <summary>This machine's trial, as 试用 records it.</summary>
        public static void Activate()
        {
            Database.Ensure();
            var sm = new SystemManage();
            // Adds an activation only when none is stored, so repeated calls leave the first one
            // in place.
            if (sm.RetrieveActivation() == null)
                sm.Activation(new Activation { Ma = Computer.GetComputerMa(), State = true, EnableDate = DateTime.Now, Term = 30 });
        }

        /// <summary>
        /// Any HttpContextBase member not overridden here throws NotImplementedException from the
        /// base class.
        /// </summary>
        private class Context : HttpContextBase
        {
            private readonly Session _session = new Session();
            private readonly Request _request;
            private readonly Response _response = new Response();
            private readonly Hashtable _items = new Hashtable();

            /// <summary>
            /// ParseQueryString URL-decodes the string the way a posted form body would be. An
            /// empty string gives an empty form.
            /// </summary>
            public Context(string form) { _request = new Request(HttpUtility.ParseQueryString(form)); }
            public override HttpSessionStateBase Session { get { return _session; } }
            public override HttpRequestBase Request { get { return _request; } }
            public override HttpResponseBase Response { get { return _response; } }
            public override IDictionary Items { get { return _items; } }
            /// <summary>
            /// Returning null tells callers that no services are available from the context.
            /// </summary>
            public override object GetService(Type serviceType) { return null; }
        }

        private class Session : HttpSessionStateBase
        {
            private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
            public override object this[string name]
            {
                // A missing key reads as null, matching a real session.
                get { object v; return _values.TryGetValue(name, out v) ? v : null; }
                set { _values[name] = value; }
            }
        }

        private class Request : HttpRequestBase
        {
            private readonly NameValueCollection _form;
            public Request(NameValueCollection form) { _form = form; }
            public override NameValueCollection Form { get { return _form; } }
            /// <summary>
            /// Each call returns a new empty collection, so nothing a controller adds to it
            /// persists.
            /// </summary>
            public override NameValueCollection QueryString { get { return new NameValueCollection(); } }
            public override NameValueCollection Headers { get { return new NameValueCollection(); } }
            public override string ApplicationPath { get { return "/"; } }
            public override string AppRelativeCurrentExecutionFilePath { get { return "~/"; } }
            public override string PathInfo { get { return string.Empty; } }
            public override Uri Url { get { return new Uri("http://127.0.0.1/"); } }
            /// <summary>
            /// The request indexer reads only the form, not the query string or cookies.
            /// </summary>
            public override string this[string key] { get { return _form[key]; } }
        }

        private class Response : HttpResponseBase
        {
            /// <summary>
            /// UrlHelper passes generated paths through this method, and here they come back
            /// unchanged.
            /// </summary>
            public override string ApplyAppPathModifier(string virtualPath) { return virtualPath; }
        }
    }
}
