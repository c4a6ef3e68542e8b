// Stand-in for Oracle's ADO.NET client (no Oracle server can be had here). Only the members that
// mclsCommDB calls; each statement goes to the MariaDB of stubs/oracle-db through MySqlConnector.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Oracle.ManagedDataAccess.Client
{
	public class OracleConnection
	{
		internal readonly MySqlConnection Connection;

		public OracleConnection(string connectionString)
		{
			Connection = new MySqlConnection(connectionString);
		}

		public ConnectionState State => Connection.State;

		public void Open() => Connection.Open();

		public void Close() => Connection.Close();
	}

	public class OracleParameter
	{
		public string ParameterName;
		public object Value;

		public OracleParameter(string parameterName, object value)
		{
			ParameterName = parameterName;
			Value = value;
		}
	}

	public class OracleCommand
	{
		public string CommandText;
		public OracleConnection Connection;
		public List<OracleParameter> Parameters = new List<OracleParameter>();

		public OracleCommand(string commandText, OracleConnection connection)
		{
			CommandText = commandText;
			Connection = connection;
		}
	}

	public class OracleDataAdapter
	{
		private readonly OracleCommand command;

		public OracleDataAdapter(OracleCommand command)
		{
			this.command = command;
		}

		public int Fill(DataTable dataTable)
		{
			var mySqlCommand = new MySqlCommand(Regex.Replace(OuterJoins(command.CommandText), @":(\w+)", "@$1"), command.Connection.Connection);
			foreach (OracleParameter parameter in command.Parameters)
				mySqlCommand.Parameters.AddWithValue("@" + parameter.ParameterName, parameter.Value);
			return new MySqlDataAdapter(mySqlCommand).Fill(dataTable);
		}

		private const string Condition = @"(\w+)\.\w+\(\+\)\s*=\s*[\w.]+";

		/// <summary>
		/// MariaDB has no (+): each table's "X.col(+) = expr" conditions become
		/// "LEFT JOIN table X ON ...", put before WHERE; the rest goes as written.
		/// </summary>
		private static string OuterJoins(string sql)
		{
			var conditions = Regex.Matches(sql, Condition).Cast<Match>().ToList();
			string joins = "";
			foreach (var alias in conditions.GroupBy(m => m.Groups[1].Value))
			{
				Match table = Regex.Match(sql, @",\s*(\w+)\s+" + alias.Key + @"\b");
				sql = sql.Remove(table.Index, table.Length);
				joins += " LEFT JOIN " + table.Groups[1].Value + " " + alias.Key + " ON "
					+ string.Join(" AND ", alias.Select(m => m.Value.Replace("(+)", ""))) + "\r\n";
			}
			if (joins == "")
				return sql;
			sql = Regex.Replace(sql, @"\bAND\s+" + Condition + @"\s*", "");
			return new Regex(@"\bWHERE\b").Replace(sql, joins + "WHERE", 1);
		}
	}
}
