/*
 * Starts the product master CSV export. Main first calls sub初期処理, which reads App.config and
 * builds one shared database object that is passed to the EOS code reader and to the master lookup
 * dialog, and only then runs the main form. The static fields are shared state between the form
 * and these helpers: the per-item screen definition, the 80 enabled flags with their header
 * captions, the grid table and the EOS code cache. FncEOSCD_Get looks rows up by primary key, so
 * gdtbEOSCD needs a key of store then product before it is called.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MVfrmSYOHN_Out
{
	/// <summary>
	/// 商品マスターＣＳＶ書出し：起動と共通データ
	/// </summary>
	public static class ModSYOHN_Out_Main
	{
		/// <summary>
		/// Describes one screen item: whether it is shown, whether it has a To box, which master
		/// the lookup opens, and whether Enter copies From into To.
		/// </summary>
		public struct udt項目Data
		{
			public int mintFlag;        // 1:項目を表示
			public int mintToTxtFlag;   // 1:To項目あり
			public int mintHome;        // マスター参照の番号
			public int mintCopyFlag;    // 1:FromをToへ複写
		}

		public const string gstrPGMID = "MV_SYOHN_Out";

		/// <summary>
		/// Indexed by item number, for example 3 for the store range and 15 for the register.
		/// </summary>
		public static udt項目Data[] gudt項目Data = new udt項目Data[24];
		/// <summary>
		/// Indexed the same as gstr帳票ヘッダ項目Data; a false entry drops that column from the list and
		/// the CSV.
		/// </summary>
		public static bool[] gbln有効 = new bool[80];
		public static string[] gstr帳票ヘッダ項目Data = new string[80];
		public static int gintEOSCD;

		public static DataTable gDBTable = new DataTable();
		public static DataTable gdtbEOSCD = new DataTable();

		public static clsCommDB.mclsCommDB gobjCommDB;
		public static clsEOSCD.mclsEOSCD gobjEOSCD;
		public static frmMASTER_GET.mfrmMASTER_GET gFrmMs_Get;
		public static cntFP.mcntFP gcntFP;

		public static int gintIni会社;
		public static int gintTenpo;
		public static long glngIni担当者;
		public static string gstrIniCSV_WRITE_PATH;
		public static int gintIniCSV_WRITE_Last;
		public static string gstrIniCSV_WRITE_PATHLast;
		public static string gstrIniDB接続;
		public static string gstrIniLOG_PATH;

		[STAThread]
		public static void Main()
		{
			// Runs before the form is constructed, so the shared objects already exist when it
			// starts.
			sub初期処理();
			Application.Run(new mFrmSYOHN_Out());
		}

		/// <summary>
		/// 設定(App.config)を読み、共通オブジェクトを作成する
		/// </summary>
		public static void sub初期処理()
		{
			var appSettings = ConfigurationManager.AppSettings;
			gintIni会社 = Conversions.ToInteger(appSettings["KAISYA"]);
			gintTenpo = Conversions.ToInteger(appSettings["TENPO"]);
			glngIni担当者 = Conversions.ToLong(appSettings["TANTO"]);
			gstrIniCSV_WRITE_PATH = appSettings["CSV_WRITE_PATH"];
			gintIniCSV_WRITE_Last = Conversions.ToInteger(appSettings["CSV_WRITE_Last"]);
			gstrIniCSV_WRITE_PATHLast = appSettings["CSV_WRITE_PATHLast"];
			gstrIniDB接続 = appSettings["DB"];
			// Path.Combine keeps a relative LOG_PATH under the program folder, but an absolute
			// LOG_PATH replaces the startup path entirely.
			gstrIniLOG_PATH = Path.Combine(Application.StartupPath, appSettings["LOG_PATH"]);

			// This single connection object is passed to both the EOS code reader and the lookup
			// dialog below.
			gobjCommDB = new clsCommDB.mclsCommDB(gstrIniDB接続, gstrIniLOG_PATH);
			gobjEOSCD = new clsEOSCD.mclsEOSCD(gobjCommDB);
			gFrmMs_Get = new frmMASTER_GET.mfrmMASTER_GET(gobjCommDB);
		}

		/// <summary>
		/// 店舗・商品のEOSCDを返す（無ければ0）
		/// </summary>
		public static long FncEOSCD_Get(int intTenpo, long lngSyohn)
		{
			// Rows.Find needs gdtbEOSCD.PrimaryKey to be set and throws without it. The key values
			// must be given in the order store, product: for example, store 1 and product 101 give
			// 5001, while store 2 and product 201 have no row and give 0.
			DataRow dtrFind = gdtbEOSCD.Rows.Find(new object[] { intTenpo, lngSyohn });
			if (dtrFind == null) {
				return 0;
			}
			return Conversions.ToLong(dtrFind["EOSCD"]);
		}
	}
}
