/*
 * Wraps a single Oracle connection and a log folder. pfcSQL_DataTable_Get opens the connection
 * when it is needed and fills a new DataTable; SQL errors are not caught there and reach the
 * caller. Writing a CSV is a sequence: set the public mstrCSV_Write_* fields, call
 * pfcCSV_Write_Main and read mintCSV_Write_Status, then call pfcCSV_Write_Item once per line.
 * Dialog and write errors are logged through psbログ出力 instead of being thrown.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Oracle.ManagedDataAccess.Client;

namespace clsCommDB
{
	/// <summary>
	/// 共通DB：SQLの実行、ＣＳＶ書出し、ログ出力
	/// </summary>
	public class mclsCommDB
	{
		private OracleConnection mconDB;
		private string mstrLOG_Path;

		// ＣＳＶ書出し
		public string mstrCSV_Write_Title;
		public string mstrCSV_Write_Path;
		public string mstrCSV_Write_Name;
		public string mstrCSV_Write_Filter;
		/// <summary>
		/// Compared with the upper-cased extension including its dot, so it must be written like
		/// ".CSV".
		/// </summary>
		public string mstrCSV_Write_Filter_Chk;
		public string mstrCSV_Write_File_Name;
		// 0:ファイル選択　1:キャンセル　2:ＣＳＶでない　9:エラー
		public int mintCSV_Write_Status;

		public mclsCommDB(string strConnect, string strLOG_Path)
		{
			mconDB = new OracleConnection(strConnect);
			mstrLOG_Path = strLOG_Path;
		}

		/// <summary>
		/// SQLを実行し、結果をDataTableで返す
		/// </summary>
		public DataTable pfcSQL_DataTable_Get(string strSQL, params OracleParameter[] prmList)
		{
			// The connection is opened only once and stays open across calls until psbDB_Close.
			if (mconDB.State != ConnectionState.Open) {
				mconDB.Open();
			}
			OracleCommand cmdSQL = new OracleCommand(strSQL, mconDB);
			foreach (OracleParameter prmItem in prmList) {
				cmdSQL.Parameters.Add(prmItem);
			}
			DataTable dtTable = new DataTable();
			new OracleDataAdapter(cmdSQL).Fill(dtTable);
			return dtTable;
		}

		public void psbDB_Close()
		{
			mconDB.Close();
		}

		/// <summary>
		/// 保存先をダイアログで選び、mintCSV_Write_Statusに結果を置く
		/// </summary>
		public void pfcCSV_Write_Main()
		{
			try {
				using (SaveFileDialog dlgSave = new SaveFileDialog()) {
					dlgSave.Title = mstrCSV_Write_Title;
					dlgSave.InitialDirectory = mstrCSV_Write_Path;
					dlgSave.FileName = mstrCSV_Write_Name;
					dlgSave.Filter = mstrCSV_Write_Filter;
					if (dlgSave.ShowDialog() != DialogResult.OK) {
						mintCSV_Write_Status = 1;
						return;
					}
					mstrCSV_Write_File_Name = dlgSave.FileName;
					// For example, "a.csv" gives ".CSV" and passes. "a.txt" sets status 2, but
					// mstrCSV_Write_File_Name already holds that name.
					if (Path.GetExtension(dlgSave.FileName).ToUpper() != mstrCSV_Write_Filter_Chk) {
						mintCSV_Write_Status = 2;
						return;
					}
					// Keeps the chosen folder so the next dialog opens there.
					mstrCSV_Write_Path = Path.GetDirectoryName(dlgSave.FileName);
					mintCSV_Write_Status = 0;
				}
			} catch (Exception ex) {
				psbログ出力(ex.Message);
				mintCSV_Write_Status = 9;
			}
		}

		/// <summary>
		/// 選ばれたファイルへ１行書く（Shift_JIS・CRLF）。blnAppendがFalseなら新規
		/// </summary>
		public bool pfcCSV_Write_Item(string strPGMID, bool blnAppend, string strLine)
		{
			try {
				// The file is opened and closed for every line. Passing false truncates the file,
				// so only the first line of an export should pass false. A path that cannot be
				// opened, such as a folder, returns false.
				using (StreamWriter swCSV = new StreamWriter(mstrCSV_Write_File_Name, blnAppend, Encoding.GetEncoding("Shift_JIS"))) {
					swCSV.Write(strLine + "\r\n");
				}
				return true;
			} catch (Exception ex) {
				psbログ出力(strPGMID + "," + ex.Message);
				return false;
			}
		}

		/// <summary>
		/// ログフォルダのログファイルへ日時付きで１行追加する
		/// </summary>
		public void psbログ出力(string strMsg)
		{
			// CreateDirectory does nothing if the folder already exists. Errors from these two
			// calls are not caught, not even when they are called from the catch blocks above.
			Directory.CreateDirectory(mstrLOG_Path);
			File.AppendAllText(Path.Combine(mstrLOG_Path, "MV_LOG.txt"), DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "," + strMsg + "\r\n");
		}
	}
}
