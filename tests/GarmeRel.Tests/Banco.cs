/*
 * Builds one Firebird database for the whole test collection and gives tests a short way to run
 * SQL against it. The fixture constructor creates the file with the repository's script, then
 * rewrites the program's own connection-string setting. From then on, both the code under test and
 * the Sql helper reach that same file.
 */
using System;
using System.Diagnostics;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace CyteTro.GarmeRel.Tests
{
    /// <summary>
    /// Makes a fresh database from db/schema.sql once a run and points the program's connection at it.
    /// </summary>
    public class BancoFixture
    {
        /// <summary>
        /// One fixed path under the system temp folder, handed to the creation script as its
        /// argument.
        /// </summary>
        public static readonly string Arquivo = Path.Combine(Path.GetTempPath(), "garmerel-testes", "GARMEREL.FDB");

        public BancoFixture()
        {
            string raiz = Path.GetDirectoryName(typeof(BancoFixture).Assembly.Location);
            // Climbs from the test assembly's folder until a folder holding db/schema.sql is
            // found; if none is, GetDirectoryName ends at null and Path.Combine throws.
            while (!File.Exists(Path.Combine(raiz, "db", "schema.sql")))
                raiz = Path.GetDirectoryName(raiz);
            ProcessStartInfo psi = new ProcessStartInfo("bash", "db/criar-banco.sh " + Arquivo) { WorkingDirectory = raiz, UseShellExecute = false };
            using (Process p = Process.Start(psi))
            {
                p.WaitForExit();
                // A failed script stops the fixture, and with it every test in the collection.
                if (p.ExitCode != 0) throw new InvalidOperationException("db/criar-banco.sh falhou");
            }
            FbConnectionStringBuilder sb = new FbConnectionStringBuilder(Properties.Settings.Default.StringConexao);
            // Only the database file changes; every other setting of the program's connection
            // string is kept.
            sb.Database = Arquivo;
            Properties.Settings.Default.StringConexao = sb.ConnectionString;
        }

        /// <summary>Runs one SQL statement with parameters @p0, @p1...; returns the first value for a query.</summary>
        public static object Sql(string sql, params object[] valores)
        {
            using (FbConnection conn = new FbConnection(Properties.Settings.Default.StringConexao))
            using (FbCommand cmd = new FbCommand(sql, conn))
            {
                // Values bind by position: the first is @p0, the second @p1, and so on.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.Add(new FbParameter("@p" + i, valores[i]));
                conn.Open();
                // Statements beginning with SELECT, ignoring leading spaces and case, return
                // ExecuteScalar's first column of the first row, or null when there is no row;
                // anything else runs as a non-query and returns null.
                if (sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
                    return cmd.ExecuteScalar();
                cmd.ExecuteNonQuery();
                return null;
            }
        }

        /// <summary>Runs a COUNT query with parameters @p0, @p1...</summary>
        public static int Contar(string sql, params object[] valores)
        {
            return Convert.ToInt32(Sql(sql, valores));
        }
    }

    /// <summary>
    /// Ties the name Banco to BancoFixture: xUnit makes one fixture for all classes marked with
    /// this collection and runs them one at a time, so their database changes don't overlap.
    /// </summary>
    [CollectionDefinition("Banco")]
    public class BancoCollection : ICollectionFixture<BancoFixture> { }
}
