// Stand-in for SQL Server Compact 4.0, which Linux cannot run: the data lives in SQLite, and this
// EF6 interceptor (registered in <entityFramework><interceptors>) rewrites the few SQL Server
// Compact forms of the program's own SQL that SQLite lacks, and nothing else:
// N'…' literals, {ts '…'} escapes, int IDENTITY (1,1) columns, ALTER TABLE … ADD CONSTRAINT …
// PRIMARY KEY (the column already is the key) and DROP TABLE (the file starts empty).
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerCompact
{
    public class SqlCeCommandInterceptor : DbCommandInterceptor
    {
        private static readonly Regex Timestamp = new Regex(@"\{ts\s*('[^']*')\s*\}");
        private static readonly Regex Identity = new Regex(@"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex AddPrimaryKey = new Regex(@"^\s*ALTER\s+TABLE\s+\S+\s+ADD\s+CONSTRAINT\s+\S+\s+PRIMARY\s+KEY\b", RegexOptions.IgnoreCase);
        private static readonly Regex DropTable = new Regex(@"^\s*DROP\s+TABLE\s+(?!IF\s+EXISTS)", RegexOptions.IgnoreCase);

        public override void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            command.CommandText = Rewrite(command.CommandText);
        }

        public static string Rewrite(string sql)
        {
            if (AddPrimaryKey.IsMatch(sql)) return "SELECT 0;";
            sql = DropTable.Replace(sql, "DROP TABLE IF EXISTS ");
            sql = Identity.Replace(sql, "INTEGER PRIMARY KEY AUTOINCREMENT");
            sql = Timestamp.Replace(sql, "$1");
            return DropUnicodePrefix(sql);
        }

        /// <summary>Turns N'…' into '…' outside string literals.</summary>
        private static string DropUnicodePrefix(string sql)
        {
            var sb = new StringBuilder(sql.Length);
            var inLiteral = false;
            for (var i = 0; i < sql.Length; i++)
            {
                var c = sql[i];
                if (c == '\'') inLiteral = !inLiteral;
                else if (!inLiteral && (c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''
                         && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_')))
                    continue;
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
