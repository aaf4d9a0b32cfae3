// Stand-in for System.Web.Optimization (Microsoft.AspNet.Web.Optimization is not served here):
// only the members the program uses. Bundles are not combined or minified; Render writes one
// <link> or <script> tag per file of the bundle, or one for the path itself when no bundle has it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace System.Web.Optimization
{
    public class Bundle
    {
        public Bundle(string virtualPath) { Path = virtualPath; }
        public string Path { get; private set; }
        internal readonly List<string> Files = new List<string>();

        /// <summary>
        /// Paths are stored exactly as written, so a {version} or * pattern stays literal here,
        /// while the real Include matches such patterns against the files on disk.
        /// </summary>
        public Bundle Include(params string[] virtualPaths)
        {
            Files.AddRange(virtualPaths);
            return this;
        }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath) : base(virtualPath) { }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath) { }
    }

    public class BundleCollection : List<Bundle>
    {
        internal IEnumerable<string> Resolve(string path)
        {
            var bundle = this.FirstOrDefault(b => string.Equals(b.Path, path, StringComparison.OrdinalIgnoreCase));
            return bundle != null ? bundle.Files : new List<string> { path };
        }
    }

    public static class BundleTable
    {
        private static readonly BundleCollection _bundles = new BundleCollection();
        public static BundleCollection Bundles { get { return _bundles; } }

        internal static IHtmlString Render(string format, string[] paths)
        {
            var sb = new StringBuilder();
            foreach (var file in paths.SelectMany(Bundles.Resolve))
                sb.AppendFormat(format, HttpUtility.HtmlAttributeEncode(VirtualPathUtility.ToAbsolute(file))).AppendLine();
            return new HtmlString(sb.ToString());
        }
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Render("<link href=\"{0}\" rel=\"stylesheet\"/>", paths);
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Render("<script src=\"{0}\"></script>", paths);
        }
    }
}
