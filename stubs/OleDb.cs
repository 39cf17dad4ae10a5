// Stand-in for System.Data.OleDb's Jet/Access provider, which runs on Windows only (Mono's
// OleDb throws NotImplementedException). It holds only the members that Form1's start calls,
// and hands each adapter's SELECT on to SQLite through Mono.Data.Sqlite, on the file that the
// connection string's Data Source names. Base.csproj compiles it in when not building on Windows.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public sealed class OleDbConnection
	{
		public OleDbConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public string ConnectionString { get; private set; }

		/// <summary>
		/// The database file that Data Source names, with its backslashes read as this machine's
		/// separator.
		/// </summary>
		internal string DataSourcePath
		{
			get
			{
				DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
				builder.ConnectionString = ConnectionString;
				return ((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
			}
		}
	}

	public sealed class OleDbDataAdapter
	{
		private readonly string selectCommandText;
		private readonly OleDbConnection selectConnection;

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
		{
			this.selectCommandText = selectCommandText;
			this.selectConnection = selectConnection;
		}

		/// <summary>
		/// Fills srcTable of dataSet with the rows of the SELECT, adding the columns that the
		/// table does not declare; a missing database file throws, as it does with Jet.
		/// </summary>
		public int Fill(DataSet dataSet, string srcTable)
		{
			SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
			builder.DataSource = selectConnection.DataSourcePath;
			builder.FailIfMissing = true;
			using (SqliteConnection connection = new SqliteConnection(builder.ConnectionString))
			using (SqliteDataAdapter adapter = new SqliteDataAdapter(selectCommandText, connection))
			{
				return adapter.Fill(dataSet, srcTable);
			}
		}
	}
}
