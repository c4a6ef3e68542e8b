/*
 * Reads the TENPO, JAN, SIIRE and EOSCD rows of one company through the shared database object,
 * logging the error and returning false when the query fails.
 */
using System;
using System.Data;
using Oracle.ManagedDataAccess.Client;

namespace clsEOSCD
{
	/// <summary>
	/// EOSCDマスターの読込み
	/// </summary>
	public class mclsEOSCD
	{
		/// <summary>
		/// Must be set before fncSQL_DataTable_Index_Get is called.
		/// </summary>
		public int mintKaisya;

		private clsCommDB.mclsCommDB mobjCommDB;

		public mclsEOSCD(clsCommDB.mclsCommDB objCommDB)
		{
			mobjCommDB = objCommDB;
		}

		/// <summary>
		/// 会社mintKaisyaのTENPO・JAN・SIIRE・EOSCDを読む。読めなければFalse
		/// </summary>
		public bool fncSQL_DataTable_Index_Get(ref DataTable dtTable)
		{
			try {
				// The ref table is replaced only on success; on failure the caller keeps its old
				// table.
				dtTable = mobjCommDB.pfcSQL_DataTable_Get("SELECT TENPO, JAN, SIIRE, EOSCD FROM EOSCD WHERE KAISYA = :KAISYA ORDER BY TENPO, JAN, SIIRE", new OracleParameter("KAISYA", mintKaisya));
				return true;
			} catch (Exception ex) {
				mobjCommDB.psbログ出力("EOSCD," + ex.Message);
				return false;
			}
		}
	}
}
