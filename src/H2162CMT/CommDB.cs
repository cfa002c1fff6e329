/*
 * Opens one Oracle connection from the [DB] settings and reuses it for named-parameter queries and
 * for drawing the next PRINT_SEQ value. fncConnect must succeed first, because the other two
 * methods build their commands on the stored connection.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;
using Oracle.ManagedDataAccess.Client;

namespace H2162CMT
{
	/// <summary>
	/// データベース接続
	/// </summary>
	public class CommDB
	{
		/// <summary>
		/// Shared by every command in this class, and set back to null when connecting fails.
		/// </summary>
		private OracleConnection mobjConn;

		// 印刷SEQ（1～999で循環）
		public int mintPrintSEQ_999;

		/// <summary>
		/// 設定ファイル [DB] の接続先に接続する。接続できなければ False を返す。
		/// </summary>
		public bool fncConnect()
		{
			try
			{
				mobjConn = new OracleConnection("Data Source=" + ModH2162CMT_Main.fncIniRead("DB", "DataSource") +
					";User Id=" + ModH2162CMT_Main.fncIniRead("DB", "User") +
					";Password=" + ModH2162CMT_Main.fncIniRead("DB", "Password"));
				mobjConn.Open();
				return true;
			}
			catch (System.Exception)
			{
				// Any failure becomes False, so the caller decides how to report it.
				mobjConn = null;
				return false;
			}
		}

		/// <summary>
		/// SQLを実行し、結果をDataTableで返す。パラメータは名前で渡す（:名前）。
		/// </summary>
		public DataTable fncSelect(string strSQL, IDictionary<string, object> dicParam)
		{
			DataTable dtbData = new DataTable();
			using (OracleCommand cmd = new OracleCommand(strSQL, mobjConn))
			{
				// Binds the dictionary entries to the :name placeholders by name, so their order
				// need not match the SQL.
				cmd.BindByName = true;
				foreach (KeyValuePair<string, object> param in dicParam)
				{
					cmd.Parameters.Add(param.Key, param.Value);
				}
				using (OracleDataAdapter adp = new OracleDataAdapter(cmd))
				{
					adp.Fill(dtbData);
				}
			}
			return dtbData;
		}

		/// <summary>
		/// 印刷SEQを採番する（シーケンス PRINT_SEQ）。
		/// </summary>
		public void subPrintSEQ採番()
		{
			using (OracleCommand cmd = new OracleCommand("SELECT PRINT_SEQ.NEXTVAL FROM DUAL", mobjConn))
			{
				// Each call overwrites the field with the sequence's next value.
				mintPrintSEQ_999 = Conversions.ToInteger(cmd.ExecuteScalar());
			}
		}
	}
}
